using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Demo_Server
{
    /// <summary>
    /// This class is the most fundamental component of a demo server.  Screens contain
    /// fields, errors, and other screens.
    /// </summary>
    public class DemoScreen
    {
        /// <summary>
        /// Screen identifier referenced by ChildScreen.ScreenRef.
        /// </summary>
        [XmlElement()]
        public int Hash { get; set; }
        [XmlElement()]
        public String Name { get; set; }
        [XmlElement()]
        public ScreenPosition Cursor { get; set; }
        [XmlElement()]
        public String CursorFormatting { get; set; }
        [XmlElement()]
        public DemoField Field { get; set; }
        [XmlElement()]
        public String EscapeSequence { get; set; }
        [XmlElement()]
        public String RichTextFormat { get; set; }
        [XmlElement()]
        public VariableList Variables { get; set; }
        /// <summary>
        /// The element names select the concrete task type on deserialization. List order is the
        /// order tasks appear in the XML.
        /// </summary>
        [XmlArray("Tasks")]
        [XmlArrayItem("PauseOnScreen", typeof(PauseOnScreen))]
        [XmlArrayItem("ProcessChildren", typeof(ProcessChildren))]
        [XmlArrayItem("ReplayScreen", typeof(ReplayScreen))]
        public List<ScreenTask> TaskList { get; set; }
        [XmlElement()]
        public ScreenList ChildScreens { get; set; }
        [XmlElement()]
        public ErrorList Errors { get; set; }
    }
    /// <summary>
    /// Represents a collection of ScreenVariable objects.
    /// </summary>
    public class VariableList
    {
        /// <summary>
        /// Item elements repeat directly inside their wrapper, for example each Variable inside
        /// Variables.
        /// </summary>
        [XmlElement("Variable")]
        public List<ScreenVariable> Items { get; set; }
    }
    /// <summary>
    /// Represents a collection of ChildScreen objects.
    /// </summary>
    public class ScreenList
    {
        [XmlElement("ChildScreen")]
        public List<ChildScreen> Items { get; set; }
    }
    /// <summary>
    /// Represents a collection of FieldError objects.
    /// </summary>
    public class ErrorList
    {
        [XmlElement("Error")]
        public List<FieldError> Items { get; set; }
    }
    /// <summary>
    /// This class represents a screen that is a child of any given screen, but is actually
    /// considered an equal.   
    /// </summary>
    public class ChildScreen
    {
        [XmlElement()]
        public bool IsAction { get; set; }
        [XmlElement()]
        public String ActionType { get; set; }
        [XmlElement()]
        public bool IsLink { get; set; }
        [XmlElement()]
        public String TriggerKey { get; set; }
        /// <summary>
        /// Hash of the target DemoScreen.
        /// </summary>
        [XmlElement()]
        public int ScreenRef { get; set; }
        [XmlElement()]
        public String Comparison { get; set; }
    }
    /// <summary>
    /// Represents an X-Y coordinate on a terminal display.
    /// </summary>
    public class ScreenPosition
    {
        [XmlElement()]
        public int X { get; set; }
        [XmlElement()]
        public int Y { get; set; }
    }
    /// <summary>
    /// A field object represents an area on an emulated terminal screen 
    /// bounded by subfield characters that capture user input.
    /// </summary>
    public class DemoField
    {
        [XmlElement()]
        public String Name { get; set; }
        [XmlElement()]
        public int FieldMax { get; set; }
        [XmlElement()]
        public bool MaskField { get; set; }
        [XmlElement()]
        public bool SaveField { get; set; }
    }
    /// <summary>
    /// This class represents a variable that can be substituted into a screen.
    /// </summary>
    public class ScreenVariable
    {
        /// <summary>
        /// Holds the name of a ResourceList in DemoResources.
        /// </summary>
        [XmlElement()]
        public String ResourceRef { get; set; }
        [XmlElement()]
        public String Formatting { get; set; }
        [XmlElement()]
        public ScreenPosition Start { get; set; }
    }
    /// <summary>
    /// This class is the base class for multiple tasks that a screen can 
    /// perform in the demo server logic.  Tasks include: pausing execution 
    /// on a screen, replaying a screen, or processing child screens after 
    /// a valid response has been recieved.
    /// 
    /// This class does not have to be extended, and the desired behavior 
    /// can be specified as an XmlArrayAttribute like so:
    /// 
    /// [XmlArrayItemAttribute("PauseOnScreen", typeof(PauseOnScreen))]
    /// 
    /// Extending this class should such that you can specify what tasks 
    /// should be executed on any given screen, and the order of their 
    /// execution.
    /// </summary>
    public class ScreenTask
    {
    }
    /// <summary>
    /// This task class represents a screen that should pause the demo server
    /// for some amount of time before proceeding.
    /// </summary>
    public class PauseOnScreen : ScreenTask
    {
        /// <summary>
        /// Public field rather than property, and it is serialized the same way.
        /// </summary>
        [XmlElement()]
        public int Delay;
    }
    /// <summary>
    /// This task class represents a screen that should pause execution until
    /// a valid user input is detected.
    /// </summary>
    public class ReplayScreen : ScreenTask
    {
        [XmlElement()]
        public int Delay;
    }
    /// <summary>
    /// This task class represents a screen that will process all of its children 
    /// after the appropriate input has been detected.
    /// </summary>
    public class ProcessChildren : ScreenTask
    {

    }
    /// <summary>
    /// This class represents a potential error that can be trigged on a screen,
    /// by default, a field error will assume the current field on a screen so 
    /// no screen reference is necessary.  However, the ClearField property can be
    /// set to false to disable the clearing of fields if a given error is triggered.
    /// By default, the key will always be within the valid range "00-99", if you
    /// do not want the possiblity of an error, then set the range to something outside
    /// of this range.
    /// 
    /// For example: MIN="100" MAX="150".
    /// </summary>
    public class FieldError
    {
        /// <summary>
        /// Flags how a matching error treats the field, per the class summary.
        /// </summary>
        [XmlElement()]
        public bool ClearField { get; set; }
        [XmlElement()]
        public String Message { get; set; }
        [XmlElement()]
        public String Key { get; set; }
        [XmlElement()]
        public ScreenPosition Start { get; set; }
        [XmlElement()]
        public String Comparison { get; set; }
    }
}

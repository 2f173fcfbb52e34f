/*
 * Base class for screen components that sit at a fixed row and column and link to a parent. It
 * also provides static helpers that classify a component into a ComponentType, convert it to
 * another type in place inside its parent container, duplicate it under a new id, and build
 * time-based ids. GetComponentType is the hub: Duplicate switches on its result.
 * ConvertComponentType picks a converter through GetComponentFactory, then swaps the new component
 * into a list or grid parent. Row and column are set once in the constructor, while Parent and
 * Source can be reassigned.
 */
using System;
using Dorvoza.Screen;

namespace Dorvoza.ComponentModel
{
    public abstract class Component : IComponent
    {
        private IComponent _parent = null;
        private int _screenRow;
        private int _screenCol;
        public string Source { get; set;}
        public abstract IComponent CopyComponent();

        public virtual int ScreenRow { get => _screenRow; }
        public virtual int ScreenCol { get => _screenCol; }

        public Component(int row, int col)
        {
            _screenRow = row;
            _screenCol = col;
        }

        public IComponent Parent { get => _parent; set => _parent = value; }

        /// <summary>
        /// Walks up from this component itself through Parent links and returns the first one that
        /// is a T. A component that is itself a T therefore returns itself, and the result is null
        /// when nothing on the chain matches.
        /// </summary>
        public T FindParent<T>() where T : class
        {
            IComponent comp = this;
            while (comp != null)
            {
                if (comp is T)
                    break;
                comp = comp.Parent;
            }

            return comp as T;
        }

        public int CompareTo(IComponent c)
        {
            if (c == null)
                throw new ArgumentException("cannot compare to null");

            // Packs the position into one number with the row in the upper 16 bits, so ordering is
            // by row first, then column. For example, row 2 col 5 gives 131077 and row 1 col 79
            // gives 65615, so the first sorts after the second.
            var position = (this.ScreenRow << 16) + this.ScreenCol;
            var otherPosition = (c.ScreenRow << 16) + c.ScreenCol;
            return position - otherPosition;
        }

        /// <summary>
        /// Builds a replacement of the requested type from the component and the screen data, then
        /// puts it in the old component's place when the parent is a list or grid container. With
        /// any other parent, the new component is returned but not inserted anywhere.
        /// </summary>
        public static IComponent ConvertComponentType(IComponent component, ComponentType componentType, IScreenData screenData)
        {
            if (component == null)
                throw new Exception("Failed to switch component");

            var componentFactory = GetComponentFactory(componentType);

            var newComp = componentFactory.Invoke(component, screenData);

            if (component.Parent is ListComponentContainer)
                (component.Parent as ListComponentContainer).Replace(component, newComp);
            else if (component.Parent is GridComponentContainer)
                (component.Parent as GridComponentContainer).Replace(component, newComp);

            return newComp;
        }

        /// <summary>
        /// Maps a component type to its converter, with the three message types sharing one
        /// converter. Template, SpanGroup, Empty, Table, Logo, Footer and any other unlisted type
        /// throw NotImplementedException.
        /// </summary>
        private static ConvertComponent GetComponentFactory(ComponentType componentType)
        {
            switch (componentType)
            {
                case ComponentType.Header: return Converters.CreateHeader;
                case ComponentType.DataLabel: return Converters.CreateText;
                case ComponentType.DataValue: return Converters.CreateDataValue;
                case ComponentType.Field: return Converters.CreateField;
                case ComponentType.MenuItem: return Converters.CreateMenuItem;
                case ComponentType.Button: return Converters.CreateButton;
                case ComponentType.Shortcut: return Converters.CreateShortcut;
                case ComponentType.Image: return Converters.CreateImage;
                case ComponentType.ErrorMessage:
                case ComponentType.WarningMessage:
                case ComponentType.InfoMessage: return Converters.CreateMessage;
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Copies the component, gives the copy the supplied id and returns the source's id through
        /// originalId. Shortcut copies keep their copied id and report a null original id. Types
        /// without a case here return null with an empty original id, and GetComponentType has
        /// already thrown for classes it does not know.
        /// </summary>
        public static IComponent Duplicate(IComponent component, string Id, out string originalId)
        {
            switch (GetComponentType(component))
            {
                case ComponentType.Header:
                    {
                        var comp = component as HeaderComponent;
                        var newComp = comp.CopyComponent();
                        (newComp as HeaderComponent).Id = Id;
                        originalId = comp.Id;
                        return newComp;
                    }
                case ComponentType.DataLabel:
                case ComponentType.DataValue:
                    {
                        var comp = component as TextComponent;
                        var newComp = comp.CopyComponent();
                        (newComp as TextComponent).Id = Id;
                        originalId = comp.Id;
                        return newComp;
                    }
                case ComponentType.Field:
                    {
                        var comp = component as FieldComponent;
                        var newComp = comp.CopyComponent();
                        (newComp as FieldComponent).Id = Id;
                        originalId = comp.Id;
                        return newComp;
                    }
                case ComponentType.MenuItem:
                    {
                        var comp = component as MenuItemComponent;
                        var newComp = comp.CopyComponent();
                        (newComp as MenuItemComponent).Id = Id;
                        originalId = comp.Id;
                        return newComp;
                    }
                case ComponentType.Button:
                    {
                        var comp = component as ButtonComponent;
                        var newComp = comp.CopyComponent();
                        (newComp as ButtonComponent).Id = Id;
                        originalId = comp.Id;
                        return newComp;
                    }
                case ComponentType.Shortcut:
                    {
                        var comp = component as ShortcutComponent;
                        var newComp = comp.CopyComponent();
                        originalId = null;
                        return newComp;
                    }
                case ComponentType.Image:
                    {
                        var comp = component as ImageComponent;
                        var newComp = comp.CopyComponent();
                        (newComp as ImageComponent).Id = Id;
                        originalId = comp.Id;
                        return newComp;
                    }
                case ComponentType.ErrorMessage:
                case ComponentType.WarningMessage:
                case ComponentType.InfoMessage:
                    {
                        var comp = component as MessageComponent;
                        var newComp = comp.CopyComponent();
                        (newComp as MessageComponent).Id = Id;
                        originalId = comp.Id;
                        return newComp;
                    }
                default:
                    originalId = "";
                    break;
            }
            return null;
        }
        /// <summary>
        /// The type tests run in order and the first match wins, so a class deriving from one
        /// tested earlier is classified as that earlier type. Null and EmptyComponent both map to
        /// Empty. A TextComponent maps to DataLabel only for the Label text type and to DataValue
        /// for every other type.
        /// </summary>
        public static ComponentType GetComponentType(IComponent component)
        {
            if (component == null)
            {
                return ComponentType.Empty;
            }
            else if (component is ScreenTemplate)
            {
                return ComponentType.Template;
            }
            else if (component is SpanGroup)
            {
                return ComponentType.SpanGroup;
            }
            else if (component is EmptyComponent)
            {
                return ComponentType.Empty;
            }
            else if (component is TableComponent)
            {
                return ComponentType.Table;
            }
            else if (component is LogoComponent)
            {
                return ComponentType.Logo;
            }
            else if (component is HeaderComponent)
            {
                return ComponentType.Header;
            }
            else if (component is FooterComponent)
            {
                return ComponentType.Footer;
            }
            else if (component is TextComponent)
            {
                if ((component as TextComponent).Type == TextComponent.TextType.Label)
                    return ComponentType.DataLabel;
                else
                    return ComponentType.DataValue;
            }
            else if (component is FieldComponent)
            {
                return ComponentType.Field;
            }
            else if (component is MenuItemComponent)
            {
                return ComponentType.MenuItem;
            }
            else if (component is ButtonComponent)
            {
                return ComponentType.Button;
            }
            else if (component is ShortcutComponent)
            {
                return ComponentType.Shortcut;
            }
            else if (component is MessageComponent)
            {
                // A message whose type is none of Error, Warning or Info falls through to the
                // exception below, like an unrecognised class.
                var msg = component as MessageComponent;
                if (msg.Type == MessageComponent.MsgType.Error)
                    return ComponentType.ErrorMessage;
                else if (msg.Type == MessageComponent.MsgType.Warning)
                    return ComponentType.WarningMessage;
                else if (msg.Type == MessageComponent.MsgType.Info)
                    return ComponentType.InfoMessage;
            }
            else if (component is ImageComponent)
            {
                return ComponentType.Image;
            }
            throw new Exception(string.Format("Unknown component: {0}", component.GetType().Name));
        }

        /// <summary>
        /// The id is the title, an underscore and DateTime.Now.Ticks, for example "Button_"
        /// followed by the tick count. Two calls that read the same tick value return the same id.
        /// </summary>
        public static string GenerateID(string IdTitle)
        {
            return string.Format("{0}_{1}", IdTitle, DateTime.Now.Ticks);
        }
    }
}

/*
 * Converts intent data in both directions between a Jurassic script object and a plain C# record.
 * ParseObjectInstanceAsIntent reads the class, package, action, data and mime strings, then the
 * categories, flags and extras arrays, and coerces each extra to a string, integer or boolean,
 * either as one value or as a typed array. ConstructObjectInstanceFromJSIntent goes the other way
 * but writes only the result code, data, mime and extras. Class, package, action, categories and
 * flags are never written back to the script. The two methods share only the property-name and
 * type-tag constants, so both directions use the same property names and tags.
 */
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Velocity.Scripting
{
    public class JavascriptIntent
    {
        /// <summary>
        /// Type tags for an extra's "type" property. Parsing matches them exactly and
        /// case-sensitively in a switch, and construction writes the same tags back.
        /// </summary>
        public const string StringType = "string";
        public const string IntegerType = "integer";
        public const string BooleanType = "boolean";
        /// <summary>
        /// Property names read from, or written to, the script-side object.
        /// </summary>
        public const string ClassProperty = "class";
        public const string PackageProperty = "package";
        public const string ActionProperty = "action";
        public const string CategoryProperty = "categories";
        public const string FlagProperty = "flags";
        public const string ExtrasProperty = "extras";
        public const string ResultProperty = "result";
        public const string DataProperty = "data";
        public const string NameProperty = "name";
        public const string ValueProperty = "value";
        public const string TypeProperty = "type";
        public const string MimeTypeProperty = "mime";

        /// <summary>
        /// Each of these stays null when the script object lacks the matching property.
        /// </summary>
        public string ClassName;
        public string PackageName;
        public string ActionName;
        public string DataUri;
        public string MimeType;

        /// <summary>
        /// These lists start empty, so parsing can append without null checks. They stay empty when
        /// the script property is missing or is not an array.
        /// </summary>
        public List<string> Categories = new List<string>();
        public List<IntentExtra> Extras = new List<IntentExtra>();
        public List<string> Flags = new List<string>();

        /// <summary>
        /// Only construction reads this, to write "result". Parsing never sets it.
        /// </summary>
        public int ResultCode;

        /// <summary>
        /// After parsing, Value holds a string, int or bool, or an int[], bool[] or string[] when
        /// the script supplied an array.
        /// </summary>
        public struct IntentExtra
        {
            public string Name;
            public object Value;
        }

        /// <summary>
        /// Builds a JavascriptIntent from a script object. A scalar property is converted only if
        /// present, and an array property is read only if it really is an ArrayInstance. Anything
        /// else is skipped rather than raising an error.
        /// </summary>
        public static JavascriptIntent ParseObjectInstanceAsIntent(ObjectInstance intent)
        {
            JavascriptIntent innerReturnIntent = new JavascriptIntent();

            // The HasProperty check keeps an absent property null, so it never becomes the
            // converted text of an undefined value.
            innerReturnIntent.ClassName = intent.HasProperty(ClassProperty) ? TypeConverter.ToString(intent.GetPropertyValue(ClassProperty)) : null;

            innerReturnIntent.PackageName = intent.HasProperty(PackageProperty) ? TypeConverter.ToString(intent.GetPropertyValue(PackageProperty)) : null;

            innerReturnIntent.ActionName = intent.HasProperty(ActionProperty) ? TypeConverter.ToString(intent.GetPropertyValue(ActionProperty)) : null;

            innerReturnIntent.DataUri = intent.HasProperty(DataProperty) ? TypeConverter.ToString(intent.GetPropertyValue(DataProperty)) : null;

            innerReturnIntent.MimeType = intent.HasProperty(MimeTypeProperty) ? TypeConverter.ToString(intent.GetPropertyValue(MimeTypeProperty)) : null;

            // Get Categories
            ArrayInstance categories = intent.GetPropertyValue(CategoryProperty) as ArrayInstance;

            // A missing or non-array "categories" value is ignored silently.
            if (categories != null)
            {
                // Every element is stringified, so [1, true] yields "1" and "true".
                foreach (string category in categories.ElementValues.Select(e => TypeConverter.ToString(e)))
                {
                    innerReturnIntent.Categories.Add(category);
                }
            }

            // Get Flags
            ArrayInstance flags = intent.GetPropertyValue(FlagProperty) as ArrayInstance;

            if (flags != null)
            {
                foreach (string flag in flags.ElementValues.Select(e => TypeConverter.ToString(e)))
                {
                    innerReturnIntent.Flags.Add(flag);
                }
            }

            // Get extras
            ArrayInstance extraValues = intent.GetPropertyValue(ExtrasProperty) as ArrayInstance;

            if (extraValues != null)
            {
                // Each element of "extras" is treated as an object with name, value and optional
                // type.
                foreach(ObjectInstance extraValue in extraValues.ElementValues.Select(e => e as ObjectInstance))
                {
                    string name = extraValue.HasProperty(NameProperty) ? TypeConverter.ToString(extraValue.GetPropertyValue(NameProperty)) : null;
                    object extraIntentValue = extraValue.GetPropertyValue(ValueProperty);

                    // If "type" is missing, its converted text matches no tag and the default
                    // inference branch runs.
                    string typeInfo = TypeConverter.ToString(extraValue.GetPropertyValue(TypeProperty));

                    ArrayInstance extraValueArray = null;

                    // Check if value is an array
                    if (extraIntentValue is ArrayInstance)
                    {
                        extraValueArray = extraIntentValue as ArrayInstance;
                    }


                    Type valueType = null;

                    // Check type property
                    switch(typeInfo)
                    {
                        case StringType:
                            valueType = typeof(string);
                            break;
                        case IntegerType:
                            valueType = typeof(int);
                            break;
                        case BooleanType:
                            valueType = typeof(bool);
                            break;
                        // The type is inferred from the first array element, or from the value
                        // itself. For example, [3, 4] gives int and then int[] {3, 4]; true gives
                        // bool; "abc" gives string. Doubles are also treated as int.
                        default:
                            // If we're an array, then the type is the type of the first value
                            object firstItem = extraValueArray == null ? null : extraValueArray.ElementValues.FirstOrDefault();
                            // For an empty array, or one whose first element is null, firstValue
                            // falls back to the ArrayInstance itself. That is neither a number nor
                            // a bool, so the result is a string array.
                            object firstValue = firstItem == null ? extraIntentValue : firstItem;
                            if (firstValue is int || firstValue is double)
                            {
                                valueType = typeof(int);
                            }
                            else if(firstValue is bool)
                            {
                                valueType = typeof(bool);
                            }
                            else
                            {
                                valueType = typeof(string);
                            }

                            break;

                    }

                    // Scalars are converted to the chosen type once. Arrays have every element
                    // converted, producing a typed .NET array.
                    if (extraValueArray == null)
                    {
                        extraIntentValue = TypeConverter.ConvertTo(intent.Engine, extraIntentValue, valueType);
                    }
                    // Array values are stored in the typed array versions
                    else if(valueType == typeof(int))
                    {
                        extraIntentValue = extraValueArray.ElementValues.Select(v => TypeConverter.ConvertTo<int>(intent.Engine, v)).ToArray();
                    }
                    else if(valueType == typeof(bool))
                    {
                        extraIntentValue = extraValueArray.ElementValues.Select(v => TypeConverter.ConvertTo<bool>(intent.Engine, v)).ToArray();
                    }
                    else
                    {
                        extraIntentValue = extraValueArray.ElementValues.Select(v => TypeConverter.ConvertTo<string>(intent.Engine, v)).ToArray();
                    }

                    // The name may be null if the extra object had no "name".
                    innerReturnIntent.Extras.Add(new IntentExtra() { Name = name, Value = extraIntentValue });

                }
            }

            return innerReturnIntent;
        }

        /// <summary>
        /// Builds a new script object from a JavascriptIntent. The engine passed in must be the one
        /// that will receive the object, because every object and array here is created from it.
        /// </summary>
        public static ObjectInstance ConstructObjectInstanceFromJSIntent(ScriptEngine jurassicEngine, JavascriptIntent intent)
        {
            ObjectInstance returnObj = jurassicEngine.Object.Construct();

            // "result" is always written, even when ResultCode is 0.
            returnObj.SetPropertyValue(ResultProperty, intent.ResultCode, false);

            // An empty string is treated like null, so no "data" or "mime" property appears.
            if (!string.IsNullOrEmpty(intent.DataUri))
            {
                returnObj.SetPropertyValue(DataProperty, intent.DataUri, false);
            }

            if (!string.IsNullOrEmpty(intent.MimeType))
            {
                returnObj.SetPropertyValue(MimeTypeProperty, intent.MimeType, false);
            }

            // "extras" is always present, as an empty array when there are no extras.
            ArrayInstance extrasList = jurassicEngine.Array.Construct();

            foreach (IntentExtra extra in intent.Extras)
            {
                ObjectInstance extraObject = jurassicEngine.Object.Construct();

                extraObject.SetPropertyValue(NameProperty, extra.Name, false);

                // Typed arrays are checked before scalars. Each becomes a script array tagged with
                // the matching type, which mirrors what parsing produces, so a parsed intent
                // round-trips with its tags.
                if (extra.Value is int[])
                {
                    ArrayInstance arrayInstance = jurassicEngine.Array.New();
                    foreach (int v in extra.Value as int[])
                    {
                        arrayInstance.Push(v);
                    }

                    extraObject.SetPropertyValue(ValueProperty, arrayInstance, false);

                    extraObject.SetPropertyValue(TypeProperty, IntegerType, false);
                }
                else if(extra.Value is string[])
                {
                    ArrayInstance arrayInstance = jurassicEngine.Array.New();
                    foreach (string v in extra.Value as string[])
                    {
                        arrayInstance.Push(v);
                    }

                    extraObject.SetPropertyValue(ValueProperty, arrayInstance, false);

                    extraObject.SetPropertyValue(TypeProperty, StringType, false);
                }
                else if(extra.Value is bool[])
                {
                    ArrayInstance arrayInstance = jurassicEngine.Array.New();
                    foreach (bool v in extra.Value as bool[])
                    {
                        arrayInstance.Push(v);
                    }

                    extraObject.SetPropertyValue(ValueProperty, arrayInstance, false);

                    extraObject.SetPropertyValue(TypeProperty, BooleanType, false);
                }
                else
                {
                    // A value of any other type, such as a double or null, is still written, but
                    // it gets no "type" property.
                    extraObject.SetPropertyValue(ValueProperty, extra.Value, false);
                    if (extra.Value is string)
                    {
                        extraObject.SetPropertyValue(TypeProperty, StringType, false);
                    }
                    else if (extra.Value is int)
                    {
                        extraObject.SetPropertyValue(TypeProperty, IntegerType, false);
                    }
                    else if(extra.Value is bool)
                    {
                        extraObject.SetPropertyValue(TypeProperty, BooleanType, false);
                    }
                }


                // Push onto the extra list
                extrasList.Push(extraObject);
            }

            returnObj.SetPropertyValue(ExtrasProperty, extrasList, false);

            return returnObj;
        }
    }
}

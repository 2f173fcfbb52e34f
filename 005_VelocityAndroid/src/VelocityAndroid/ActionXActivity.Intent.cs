using System.Linq;
using Android.App;
using Android.Content;
using Velocity.Scripting;

namespace VelocityAndroid
{
    public abstract partial class ActionXActivity
    {
        /// <summary>
        /// The result of an activity a script launched, as the script sees it: the result code and
        /// the returned intent's action, data, type, target, categories and extras (numbers and
        /// booleans as such, anything else as text).
        /// </summary>
        private static JavascriptIntent BuildJSIntent(Result resultCode, Intent data)
        {
            var intent = new JavascriptIntent { ResultCode = (int)resultCode };
            if (data == null)
            {
                return intent;
            }
            intent.ActionName = data.Action;
            intent.DataUri = data.DataString;
            intent.MimeType = data.Type;
            intent.PackageName = data.Package ?? data.Component?.PackageName;
            intent.ClassName = data.Component?.ClassName;
            if (data.Categories != null)
            {
                intent.Categories = data.Categories.ToList();
            }
            if (data.Extras != null)
            {
                foreach (string key in data.Extras.KeySet())
                {
                    Java.Lang.Object value = data.Extras.Get(key);
                    object extra = value switch
                    {
                        null => null,
                        Java.Lang.Integer i => i.IntValue(),
                        Java.Lang.Boolean b => b.BooleanValue(),
                        _ => value.ToString(),
                    };
                    intent.Extras.Add(new JavascriptIntent.IntentExtra { Name = key, Value = extra });
                }
            }
            return intent;
        }
    }
}

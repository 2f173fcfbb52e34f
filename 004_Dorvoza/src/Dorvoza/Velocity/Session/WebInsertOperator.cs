/*
 * Builds JavaScript text that inserts a stylesheet, script or HTML fragment into a page's head or
 * body, at the top or the bottom. JavascriptInsertionFunction picks one of three templates by
 * InsertType and calls it with the encoded resource reference and the flags from JSAtHead and
 * JSInsertTop. Each template returns a parameterless function, so the insertion happens only when
 * that function runs. MatchURL decides which page urls the operator applies to, by PartialUrl.
 */
using System;
using Dorvoza.TE.Util;
using ClientLibrary.Logging;
using ClientLibrary.Scripting.Interfaces;

namespace Dorvoza.Velocity.Session
{
  public class WebInsertOperator : IViewOperator
  {
    /// <summary>
    /// JavascriptInsertionFunction compares InsertType to these with ==, so the match is exact and
    /// case-sensitive.
    /// </summary>
    public const string InsertTypeHTML = "HTML";
    public const string InsertTypeCSS = "CSS";
    public const string InsertTypeJS = "JS";

    public string InsertType { get; private set; }
    public string ResourceRef { get; private set; }
    public string AtTag { get; private set; }
    public string InsertOrder { get; private set; }
    public string PartialUrl { get; private set; }
    public string SourceToMatch { get; private set; }

    protected virtual string QuotedFullResourceReference
    {
      // CSS and JS load from "//velocity/resources/" plus ResourceRef, encoded by
      // JavaScriptUtil.EncodeJsString before it is put into the script text.
      get => JavaScriptUtil.EncodeJsString("//velocity/resources/" + ResourceRef);
    }

    protected virtual string JSAtHead
    {
      get
      {
        // Case-insensitive, so "head" also gives "true", and any other tag places the resource in
        // document.body. The result is JavaScript literal text, not a bool, and a null AtTag
        // throws NullReferenceException.
        if(!AtTag.Equals("HEAD", StringComparison.OrdinalIgnoreCase)) return "false";
        return "true";
      }
    }
    protected virtual string JSInsertTop
    {
      get
      {
        // Any case of "TOP" inserts before the first child, and any other value appends.
        if(!InsertOrder.Equals("TOP", StringComparison.OrdinalIgnoreCase)) return "false";
        return "true";
      }
    }

    readonly ILogger _logger = ClientLogger.Instance;

    /// <summary>
    /// Values are stored unchecked, so a null atTag or insertOrder fails only when JSAtHead or
    /// JSInsertTop is read.
    /// </summary>
    public WebInsertOperator(string insertType, string resourceRef, string atTag, string insertOrder, string partialUrl = null, string partialSource = null)
    {
      InsertType = insertType;
      ResourceRef = resourceRef;
      AtTag = atTag;
      InsertOrder = insertOrder;
      PartialUrl = partialUrl;
      SourceToMatch = partialSource;
    }

    public virtual bool MatchURL(string url)
    {
      // An empty or null url counts as a match, and so does every url when no partial url is set.
      return String.IsNullOrEmpty(url) || url.Contains(PartialUrl ?? "");
    }

    public virtual string InsertCSSLink
    {
      get
      {
        // The outer function takes the url and the two flags and returns a closure that builds the
        // link element.
        return @"
function(file, head, top){
  return function(){
    var link=document.createElement('link');
    link.rel='stylesheet';
    link.type='text/css';
    link.href = file;
    if(head) {
      if(top) {
        document.head.insertBefore(link, document.head.firstChild);
      } else {
        document.head.appendChild(link);
      }
    } else {
      if(top) {
        document.body.insertBefore(link, document.body.firstChild);
      } else {
        document.body.appendChild(link);
      }
    }
  }
}";
      }
    }

    public virtual string InsertScript
    {
      get
      {
        // Same shape as InsertCSSLink, but it adds a script element loaded through src.
        return @"
function(file, head, top){
  return function(){
    var script=document.createElement('script');
    script.type = 'text/javascript';
    script.src = file;
    if(head) {
      if(top) {
        document.head.insertBefore(script, document.head.firstChild);
      } else {
        document.head.appendChild(script);
      }
    } else {
      if(top) {
        document.body.insertBefore(script, document.body.firstChild);
      } else {
        document.body.appendChild(script);
      }
    }
  }
}";
      }
    }

    public virtual string InsertHTML
    {
      get
      {
        // Here file goes to Velocity.getResourceText instead of being used as a url. A falsy
        // result skips insertion, and any non-string result is treated as a promise whose text is
        // inserted. pos never advances, because each insert moves the node out of template.content
        // until elements is empty, and after keeps later nodes in order behind the first one.
        return @"
        function(file, head, top){
            function handleInsertion(template, head, top) {
                var elements = template.content.childNodes;

                if(head) {
                  var after;
                  for(var pos=0;elements.length>0;) {
                    if(after) {
                      after = document.head.insertBefore(elements[pos], after.nextSibling);
                    } else if(top) {
                      after = document.head.insertBefore(elements[pos], document.head.firstChild);
                    } else {
                      after = document.head.appendChild(elements[pos]);
                    }
                  }
                } else {
                  var after;
                  for(var pos=0;elements.length>0;) {
                    if(after) {
                      after = document.body.insertBefore(elements[pos], after.nextSibling);
                    } else if(top) {
                      after = document.body.insertBefore(elements[pos], document.body.firstChild);
                    } else {
                      after = document.body.appendChild(elements[pos]);
                    }
                  }
                }
            }

          return function(){
            var content = Velocity.getResourceText(file);
            if(!content) return;

            var contentType = typeof content;
            if (contentType != 'string') {
                content.then((res) => {
                    var template = document.createElement('template');
                    template.innerHTML = res;
                    handleInsertion(template, head, top);
                });
            } else {
                var template = document.createElement('template');
                template.innerHTML = content;
                handleInsertion(template, head, top);
            }
          }
        }";
      }
    }

    public virtual string JavascriptInsertionFunction()
    {
      if(InsertType == InsertTypeCSS)
      {
        // For example, "CSS" with AtTag "HEAD" and InsertOrder "bottom" gives "(template)(encoded
        // url, true, false)".
        return "(" + InsertCSSLink + ")(" + QuotedFullResourceReference + ", " + JSAtHead + ", " + JSInsertTop + ")";
      }
      else if(InsertType == InsertTypeJS)
      {
        return "(" + InsertScript + ")(" + QuotedFullResourceReference + ", " + JSAtHead + ", " + JSInsertTop + ")";
      }
      else if(InsertType == InsertTypeHTML)
      {
        // HTML gets the bare ResourceRef without the resources prefix, because its template passes
        // it to getResourceText.
        return "(" + InsertHTML + ")(" + JavaScriptUtil.EncodeJsString(ResourceRef) + ", " + JSAtHead + ", " + JSInsertTop + ")";
      }
      // Reached for any other value, including null or "css".
      throw new InvalidOperationException("Unexpected insert type of " + InsertType);
    }
  }
}

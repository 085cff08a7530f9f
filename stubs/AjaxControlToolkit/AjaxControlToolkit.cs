// Stand-in for the AjaxControlToolkit (not served by any registry reachable here). It holds only the
// members the pages use; each extender renders a short script that does its job in the browser.
using System;
using System.Text;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    /// <summary>Common part of the extenders: finds the target in the naming container and wraps the script.</summary>
    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }
        public bool Enabled { get; set; } = true;

        protected abstract string Script();

        protected static string Js(string value)
        {
            return HttpUtility.JavaScriptStringEncode(value ?? "", true);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            Control target = NamingContainer.FindControl(TargetControlID);
            // A target that cannot be found renders nothing in this stub, whereas the toolkit
            // throws when TargetControlID names no control.
            if (!Enabled || target == null || !target.Visible)
                return;
            writer.Write("<script type=\"text/javascript\">(function(){var e=document.getElementById("
                + Js(target.ClientID) + ");if(!e)return;" + Script() + "})();</script>");
        }
    }

    /// <summary>Drops typed keys outside the allowed character classes.</summary>
    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; } = FilterTypes.Custom;
        public string ValidChars { get; set; }

        protected override string Script()
        {
            var allowed = new StringBuilder();
            if ((FilterType & FilterTypes.Numbers) != 0) allowed.Append("0123456789");
            if ((FilterType & FilterTypes.UppercaseLetters) != 0) allowed.Append("ABCDEFGHIJKLMNOPQRSTUVWXYZ");
            if ((FilterType & FilterTypes.LowercaseLetters) != 0) allowed.Append("abcdefghijklmnopqrstuvwxyz");
            if ((FilterType & FilterTypes.Custom) != 0) allowed.Append(ValidChars);
            return "var a=" + Js(allowed.ToString()) + ";e.addEventListener('keypress',function(v){var k=v.which||v.keyCode;"
                + "if(v.ctrlKey||v.metaKey||k<32)return;if(a.indexOf(String.fromCharCode(k))<0)v.preventDefault();});";
        }
    }

    /// <summary>Asks a page method for suggestions after a pause in typing and offers them in a datalist.</summary>
    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        public int MinimumPrefixLength { get; set; } = 3;
        public int CompletionInterval { get; set; } = 1000;
        public int CompletionSetCount { get; set; } = 10;
        public bool EnableCaching { get; set; } = true;
        public string DelimiterCharacters { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }

        /// <summary>
        /// DelimiterCharacters and the item and highlighted-item CSS classes are held but never
        /// used here, unlike the toolkit, which completes each delimited part separately and styles
        /// the list items with those classes.
        /// </summary>
        protected override string Script()
        {
            string path = string.IsNullOrEmpty(ServicePath) ? "" : ResolveUrl(ServicePath);
            return "var u=(" + Js(path) + "||location.pathname)+'/'+" + Js(ServiceMethod) + ",c={},t,l=document.createElement('datalist');"
                + "l.id=e.id+'_list';l.className=" + Js(CompletionListCssClass) + ";e.parentNode.appendChild(l);"
                + "e.setAttribute('list',l.id);e.setAttribute('autocomplete','off');"
                + "function show(d){l.innerHTML='';d.forEach(function(s){var o=document.createElement('option');o.value=s;l.appendChild(o);});}"
                + "e.addEventListener('input',function(){clearTimeout(t);var p=e.value;if(p.length<" + MinimumPrefixLength + ")return;"
                + "t=setTimeout(function(){if(" + (EnableCaching ? "true" : "false") + "&&c[p])return show(c[p]);"
                + "var x=new XMLHttpRequest();x.open('POST',u,true);x.setRequestHeader('Content-Type','application/json; charset=utf-8');"
                + "x.onload=function(){if(x.status!=200)return;var d=JSON.parse(x.responseText).d||[];c[p]=d;show(d);};"
                + "x.send(JSON.stringify({prefixText:p,count:" + CompletionSetCount + "}));}," + CompletionInterval + ");});";
        }
    }

    /// <summary>Adds a date picker beside the box and writes the picked date in Format.</summary>
    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; } = "d";
        public string CssClass { get; set; }

        protected override string Script()
        {
            // Only the yyyy, MM and dd tokens are replaced, so any other pattern text, such as the
            // default "d", is copied into the box as it is, whereas the toolkit formats the date
            // by the whole pattern.
            return "var f=" + Js(Format) + ",p=document.createElement('input');p.type='date';p.className=" + Js(CssClass) + ";"
                + "e.parentNode.insertBefore(p,e.nextSibling);p.addEventListener('change',function(){var d=p.value.split('-');"
                + "if(d.length!=3)return;e.value=f.replace('yyyy',d[0]).replace('MM',d[1]).replace('dd',d[2]);"
                + "if(e.onchange)e.onchange();});";
        }
    }
}

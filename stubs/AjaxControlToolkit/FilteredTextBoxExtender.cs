// Stand-in for AjaxControlToolkit, an outside library that no package registry here serves.
// Only the members that the module's pages call, written from those callers.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2
    }

    /// <summary>In the browser, its target text box takes only digits (Numbers) and, with Custom,
    /// the characters of ValidChars: other keys are refused and pasted text is cleaned.</summary>
    public class FilteredTextBoxExtender : ExtenderControl
    {
        // One handler on the document serves every box that carries data-ftb (its allowed
        // characters), so boxes re-rendered by a partial postback stay filtered.
        private const string Script =
            "(function(){if(window.__ftb)return;window.__ftb=1;" +
            "function allowed(t){return t&&t.getAttribute?t.getAttribute('data-ftb'):null;}" +
            "document.addEventListener('keypress',function(e){var a=allowed(e.target);" +
            "if(a===null||e.ctrlKey||e.metaKey||e.altKey||!e.key||e.key.length!==1)return;" +
            "if(a.indexOf(e.key)<0)e.preventDefault();},true);" +
            "document.addEventListener('input',function(e){var a=allowed(e.target);if(a===null)return;" +
            "var v=e.target.value,r='';for(var i=0;i<v.length;i++){if(a.indexOf(v.charAt(i))>=0)r+=v.charAt(i);}" +
            "if(r!==v)e.target.value=r;},true);})();";

        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            var target = NamingContainer.FindControl(TargetControlID) as WebControl;
            if (target == null)
            {
                throw new InvalidOperationException("FilteredTextBoxExtender " + ID + ": no text box '" + TargetControlID + "'.");
            }
            string allowed = ((FilterType & FilterTypes.Numbers) != 0 ? "0123456789" : "") +
                ((FilterType & FilterTypes.Custom) != 0 ? ValidChars : "");
            target.Attributes["data-ftb"] = allowed;
            ScriptManager.RegisterStartupScript(Page, typeof(FilteredTextBoxExtender), "ftb", Script, true);
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }
}

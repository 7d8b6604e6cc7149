// Stands in for AjaxControlToolkit (the ASP.NET AJAX control extenders, not served on NuGet for
// .NET Framework under Mono): the AutoCompleteExtender that suggests addresses as one types in the
// address box of the address-validation page (015), and the ModalPopupExtender that shows the
// contact form. Both render a small plain script instead of the toolkit's client library.
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Asks the page method ServiceMethod (POST {page}/{ServiceMethod} with {prefixText, count},
    /// as page methods are called) once MinimumPrefixLength characters are typed in the target box,
    /// and offers the answers in a list under it. A chosen item fills the box with its text and
    /// calls the OnClientItemSelected function, when one is named, with its text and value.
    /// </summary>
    public class AutoCompleteExtender : Control
    {
        public string TargetControlID { get; set; }
        public string ServiceMethod { get; set; }
        public int MinimumPrefixLength { get; set; } = 3;
        public int CompletionSetCount { get; set; } = 10;
        public string OnClientItemSelected { get; set; }

        /// <summary>One completion item: its text shown in the list and its value, as JSON.</summary>
        public static string CreateAutoCompleteItem(string text, string value)
        {
            return new JavaScriptSerializer().Serialize(new Dictionary<string, string> { { "First", text }, { "Second", value } });
        }

        protected override void Render(HtmlTextWriter writer)
        {
            var target = NamingContainer.FindControl(TargetControlID);
            string listId = ClientID + "_list";
            writer.Write("<div id=\"" + listId + "\" class=\"autocomplete_list\" style=\"display:none;position:absolute;background:#fff;border:1px solid #888;z-index:10000\"></div>");
            writer.Write("<script type=\"text/javascript\">(function(){" +
                "var box=document.getElementById('" + target.ClientID + "'),list=document.getElementById('" + listId + "');" +
                "box.setAttribute('autocomplete','off');" +
                "box.addEventListener('input',function(){var prefix=box.value;" +
                "if(prefix.length<" + MinimumPrefixLength + "){list.style.display='none';return;}" +
                "var xhr=new XMLHttpRequest();xhr.open('POST',window.location.pathname.replace(/\\/$/,'/Default.aspx')+'/" + ServiceMethod + "');" +
                "xhr.setRequestHeader('Content-Type','application/json; charset=utf-8');" +
                "xhr.onload=function(){if(xhr.status!==200||box.value!==prefix)return;var items=JSON.parse(xhr.responseText).d||[];" +
                "list.innerHTML='';items.forEach(function(s){var item=JSON.parse(s),div=document.createElement('div');div.textContent=item.First;div.style.cursor='pointer';" +
                "div.addEventListener('mousedown',function(){box.value=item.First;list.style.display='none';" +
                (string.IsNullOrEmpty(OnClientItemSelected) ? "" : "if(window." + OnClientItemSelected + ")window." + OnClientItemSelected + "(item.First,item.Second);") +
                "});list.appendChild(div);});list.style.display=items.length?'block':'none';};" +
                "xhr.send(JSON.stringify({prefixText:prefix,count:" + CompletionSetCount + "}));});" +
                "box.addEventListener('blur',function(){list.style.display='none';});})();</script>");
        }
    }

    /// <summary>
    /// Shows the PopupControlID panel over the page, on a greyed background, in the response to
    /// the request that called Show, and when the TargetControlID control is clicked; hides it
    /// otherwise.
    /// </summary>
    public class ModalPopupExtender : Control
    {
        private bool _shown;

        public string TargetControlID { get; set; }
        public string PopupControlID { get; set; }
        public string BackgroundCssClass { get; set; }

        public void Show()
        {
            _shown = true;
        }

        public void Hide()
        {
            _shown = false;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            var popup = NamingContainer.FindControl(PopupControlID);
            var target = NamingContainer.FindControl(TargetControlID);
            string backgroundId = ClientID + "_background";
            writer.Write("<div id=\"" + backgroundId + "\" class=\"" + BackgroundCssClass + "\" style=\"display:none;position:fixed;left:0;top:0;width:100%;height:100%;z-index:9998\"></div>");
            writer.Write("<script type=\"text/javascript\">(function(){" +
                "var popup=document.getElementById('" + popup.ClientID + "'),background=document.getElementById('" + backgroundId + "');" +
                "function show(){background.style.display='block';popup.style.display='block';popup.style.position='fixed';popup.style.zIndex='9999';" +
                "popup.style.left='50%';popup.style.top='50%';popup.style.transform='translate(-50%,-50%)';}" +
                "function hide(){background.style.display='none';popup.style.display='none';}" +
                (_shown ? "show();" : "hide();") +
                (target == null ? "" : "var target=document.getElementById('" + target.ClientID + "');if(target)target.addEventListener('click',function(e){e.preventDefault();show();});") +
                "})();</script>");
        }
    }
}

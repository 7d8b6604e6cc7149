/*
 * Renders a suggestion's AddressPrimary as an HTML paragraph of HTML-encoded spans, where each
 * case-insensitive occurrence of the typed input gets class "current".
 */
using VelviNex.AddressVerification.Contracts;
using System;
using System.Net;
using System.Text;

namespace VelviNex.AddressVerification.Extensions
{

  public static class CassResponseExtensions
  {

    public static string ToHtml(this ICassResponse response, string input)
    {
      var primaryAddress = response.AddressPrimary;
      var build = new StringBuilder(primaryAddress.Length);
      build.Append("<p>");
      build.AppendFormat("<span{0}>", string.Empty);
      var start = 0;
      var index = -1;
      // Null or empty input skips the loop and yields one plain span with the whole address.
      // Example: for "12 Main Main" and input "main", the spans are plain "12 ", current "main",
      // plain " ", current "main", then an empty plain span.
      while (!string.IsNullOrEmpty(input) && (index = primaryAddress.IndexOf(input, start, StringComparison.OrdinalIgnoreCase)) >= 0)
      {
        build.Append(WebUtility.HtmlEncode(primaryAddress.Substring(start, index - start)));
        build.Append("</span>");
        build.AppendFormat("<span{0}>", " class=\"current\"");
        // The input is written instead of the matched slice, so the highlight shows the input's
        // casing.
        build.Append(WebUtility.HtmlEncode(input));
        build.Append("</span>");
        build.AppendFormat("<span{0}>", string.Empty);
        // Matching resumes after the match, so occurrences never overlap.
        start = index + input.Length;
      }
      build.Append(WebUtility.HtmlEncode(primaryAddress.Substring(start, primaryAddress.Length - start)));
      build.Append("</span>");
      build.Append("</p>");
      return build.ToString();
    }

  }

}

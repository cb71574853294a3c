// Plain stand-in for DDCssLib, the style sheet rules of the ActiveReports engine. The stand-in
// engine draws no text, so a rule is only accepted.
namespace DDCssLib
{
    public class StyleSheetRule
    {
        public StyleSheetRule(string css, string name, string parent = null)
        {
        }
    }
}

/*
 * Page class holding a form and four InputWithValidation controls. Each control brings its own
 * label, text box and validators. The load handler does nothing, so each control sets up its own
 * validation.
 */
namespace UserControlWithValidation
{
    using System;
    using System.Web.UI;
    
    public class Default : System.Web.UI.Page
    {
        
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        
        protected global::UserControlWithValidation.InputWithValidation Input1;
        
        protected global::UserControlWithValidation.InputWithValidation Input2;
        
        protected global::UserControlWithValidation.InputWithValidation Input3;
        
        protected global::UserControlWithValidation.InputWithValidation Input4;
        
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}

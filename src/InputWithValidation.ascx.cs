/*
 * Wraps a label, text box and two validators in a reusable control whose required and type
 * properties decide, just before rendering, which validators are shown. The properties only store
 * values and Page_PreRender reads them, so they must be set before that stage. A type of "name"
 * makes the regex validator accept letters only, and any other non-null type hides it.
 */
namespace UserControlWithValidation
{
    using System;
    using System.Web.UI;
    
    public class InputWithValidation : System.Web.UI.UserControl
    {
        
        protected global::System.Web.UI.WebControls.Label Label1;
        
        protected global::System.Web.UI.WebControls.TextBox TextBox1;
        
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        
        protected global::System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator1;
        
        private bool _required;

        public bool required
        {
            get
            {
                return this._required;
            }
            set
            {
                this._required = value;
            }
        }

        private string _type;

        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Defaults to not required, so RequiredFieldValidator1 is left as it is unless the
        /// property is set to true.
        /// </summary>
        public InputWithValidation()
        {
            this._required = false;
        }
        
        protected void Page_PreRender(object sender, EventArgs e)
        {
            if (this._required)
            {
                this.RequiredFieldValidator1.Visible = true;
            }
            if (this._type != null)
            {
                this.RegularExpressionValidator1.Visible = true;
                switch (this._type)
                {
                    case "name":
                        // The validator must match the whole value, so "Ann" passes and "Ann2"
                        // fails.
                        this.RegularExpressionValidator1.ValidationExpression = "[a-zA-Z]+";
                        break;
                    default:
                        this.RegularExpressionValidator1.Visible = false;
                        break;
                }
            }
        }
    }
}

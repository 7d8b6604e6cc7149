namespace AddressValidationWebSample
{
  public partial class Default
  {
    protected global::System.Web.UI.WebControls.Image imgGardeLio;

    protected global::System.Web.UI.WebControls.Image Image1;

    protected global::System.Web.UI.HtmlControls.HtmlForm LeadGenerationForm;

    protected global::System.Web.UI.ScriptManager mainScriptManager;

    protected global::System.Web.UI.WebControls.Button btnAddRecord;

    protected global::System.Web.UI.WebControls.Button btnReset;

    protected global::DevExpress.Web.ASPxGridView holdingGrid;

    protected global::System.Web.UI.WebControls.Label lblProgress;

    protected global::DevExpress.Web.ASPxGridView suppressedGrid;

    protected global::DevExpress.Web.ASPxGridView masterGrid;

    protected global::System.Web.UI.WebControls.Label lblHidden;

    protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExtender;

    protected global::System.Web.UI.WebControls.TextBox firstNameTxt;

    protected global::System.Web.UI.WebControls.TextBox lastNameTxt;

    protected global::System.Web.UI.WebControls.TextBox addressTxt;

    protected global::AjaxControlToolkit.AutoCompleteExtender autoCompleteExtender;

    protected global::System.Web.UI.WebControls.TextBox address2Txt;

    protected global::System.Web.UI.WebControls.TextBox cityTxt;

    protected global::System.Web.UI.WebControls.TextBox stateTxt;

    protected global::System.Web.UI.WebControls.TextBox zipTxt;

    protected global::System.Web.UI.WebControls.TextBox phoneTxt;

    protected global::System.Web.UI.WebControls.TextBox emailTxt;

    protected global::System.Web.UI.WebControls.Button insertBtn;

    protected global::System.Web.UI.WebControls.Button btnCancel;
  }
}

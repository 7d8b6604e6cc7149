using VelviNex.AddressVerification.Enums;
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using AddressValidation.Backend;
using VelviNex.AddressVerification;
using VelviNex.AddressVerification.Contracts;
using VelviNex.AddressVerification.Entities;
using DevExpress.Web;
using System.Threading;
using System.IO;
using AddressValidation.DataLayer.Entities;

namespace AddressValidationWebSample
{
  public partial class Default : Page
  {
    //Constant values
    private const string ZipDefaultValue = "00000";

    //Logger object from log4Net library
    private readonly ILog Log = LogManager.GetLogger("Default");

    /// <summary>
    /// This method returns a list of strings  
    /// </summary>
    /// <param name="prefixText"></param>
    /// <param name="count"></param>
    /// <returns></returns>
    [WebMethod]
    [System.Web.Script.Services.ScriptMethod()]
    public static List<string> SearchAddresses( string prefixText, int count )
    {
      //Creates instance of the autocompletion web client
      ICassManager cassManager = CassManagerFactory.Create( CassManagerTypes.BasicCass );

      //Builds a new cass request for the typed prefix
      ICassRequest assvlRequest = new CassRequest {
        Query = prefixText
      };

      //Gets list of suggestions for addresses
      var suggestions = cassManager.GetAddressSuggestions( assvlRequest ).Responses;

      //Creates a list of address to be returned to the textbox
      List<string> addresses = new List<string>();
      // An empty response yields an empty list, so the textbox simply shows no suggestions.
      foreach ( var address in suggestions )
      {
        // The pipe-joined string travels as the completion item's value, so the primary,
        // secondary, city and state parts must stay in this order and contain no pipe for the
        // client side to split them back.
        string extraInfoForCompletionList = address.AddressPrimary + "|" + address.AddressSecondary + "|" + address.City + "|" + address.State;
        // AddressMain is the text shown in the suggestion list, while the joined fields become the
        // item's value.
        string autocompleteListItem = AjaxControlToolkit.AutoCompleteExtender.CreateAutoCompleteItem( address.AddressMain, extraInfoForCompletionList );

        addresses.Add( autocompleteListItem );
      }

      // The count argument is not applied, so every suggestion the service returns is sent back.
      return addresses;
    }

    /// <summary>
    /// Prepopulates all grids with the initial data
    /// </summary>
    private void BindData()
    {
      // The grids read the shared worker's tables, so every visitor sees the same rows.
      holdingGrid.DataSource = MatchingWorker.Instance.HoldingTable;
      suppressedGrid.DataSource = MatchingWorker.Instance.SuppressedTable;
      masterGrid.DataSource = MatchingWorker.Instance.MasterTable;

      // ProcessesCompleted holds the messages of the last analysis, already joined with HTML line
      // breaks.
      lblProgress.Text = MatchingWorker.Instance.ProcessesCompleted;

      holdingGrid.DataBind();
      suppressedGrid.DataBind();
      masterGrid.DataBind();

      //change page numbers after the last inserted record
      holdingGrid.PageIndex = holdingGrid.PageCount - 1;
      // PageCount is only known after DataBind, so the last page is chosen here to bring the
      // newest row into view.
      suppressedGrid.PageIndex = suppressedGrid.PageCount - 1;
      masterGrid.PageIndex = masterGrid.PageCount - 1;
    }
    /// <summary>
    /// Resets all the form fields for the data input
    /// </summary>
    private void ResetSubmitForm()
    {
      firstNameTxt.Text = string.Empty;
      lastNameTxt.Text = string.Empty;

      addressTxt.Text = string.Empty;
      address2Txt.Text = string.Empty;
      cityTxt.Text = string.Empty;
      stateTxt.Text = string.Empty;
      // The zip box goes back to its default of five zeros rather than empty.
      zipTxt.Text = ZipDefaultValue;

      phoneTxt.Text = string.Empty;
      emailTxt.Text = string.Empty;
    }

    /// <summary>
    /// Called on page load
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load( object sender, EventArgs e )
    {
      //Remove cache
      Response.Cache.SetCacheability( HttpCacheability.NoCache );

      //Set data for all grid
      BindData();   
    }

    /// <summary>
    /// Event handler  for 'Save Button' Click Event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void insertBtn_Click( object sender, EventArgs e )
    {
      //Initializing contactInfo object
      ContactInfo contactInfo = new ContactInfo
      {
        FirstName = firstNameTxt.Text,
        LastName = lastNameTxt.Text,
        Address1 = addressTxt.Text,
        Address2 = address2Txt.Text,
        City = cityTxt.Text,
        State = stateTxt.Text,
        Zip = zipTxt.Text,
        Phone = phoneTxt.Text,
        Email = emailTxt.Text
      };

      //Insert operation
      MatchingWorker.Instance.AnalyzeRecord( contactInfo );

      //Update all grids with new changed values
      BindData();

      //Reset the form fields
      ResetSubmitForm();
    }

    /// <summary>
    /// Event handler for 'Open popup Button' Click event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnOpenPopUp_Click( object sender, EventArgs e )
    {
      ModalPopupExtender.Show();
    }

    /// <summary>
    /// Event handler for 'Cancel Button' Click event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnCancel_Click( object sender, EventArgs e )
    {
      ModalPopupExtender.Hide();
      ResetSubmitForm();
    }

    /// <summary>
    /// Event handler for 'Process Completed Timer' Tick event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void statusTimer_Tick( object sender, EventArgs e )
    {
    }

    /// <summary>
    /// Event handler for 'Reset Button' Click event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnReset_Click( object sender, EventArgs e )
    {

    }

    /// <summary>
    /// Event handler for 'Suppressed Grid' Row data binding event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void suppressedGrid_HtmlRowPrepared( object sender, ASPxGridViewTableRowEventArgs e )
    {
      // A null flag means no record has been analyzed yet, so nothing is highlighted; false marks
      // the last record as a duplicate.
      if ( MatchingWorker.Instance.IsLastInsertedRecordUnique != null && MatchingWorker.Instance.IsLastInsertedRecordUnique == false &&
        e.VisibleIndex == ( sender as ASPxGridView ).VisibleRowCount - 1 )
      {
        // Only the last visible row is coloured because a new record is appended at the end of the
        // table.
        e.Row.BackColor = System.Drawing.Color.Yellow;
      }
    }

    /// <summary>
    /// Event handler for 'Master Grid' Row data binding event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void masterGrid_HtmlRowPrepared( object sender, ASPxGridViewTableRowEventArgs e )
    {
      // True means the last record was unique and went to the master table, so its last row is
      // highlighted here.
      if ( MatchingWorker.Instance.IsLastInsertedRecordUnique != null && MatchingWorker.Instance.IsLastInsertedRecordUnique == true &&
        e.VisibleIndex == ( sender as ASPxGridView ).VisibleRowCount - 1 )
      {
        e.Row.BackColor = System.Drawing.Color.Yellow;
      }
    }

  }
}

using System;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// Edits a template row of a list in a CampaignComposer. OK writes the composer's values back
/// into the row through the row view; the caller ends or cancels that edit and saves the table.
/// </summary>
public sealed class ListEditorForm2 : ListEditForm {
    private readonly DataRowView row;

    public ListEditorForm2(DataRowView row, int listId, DataGridViewColumnCollection columns, DataTable table, BrateVan.DorleLorDataSet.ListsRow listRow) {
        this.Name = "ListEditorForm2";
        this.Text = "Edit template";
        btnOK.Click += new EventHandler(this.btnOK_Click);
        this.row = row;
        itemList.SetCampaignId(listId);
        itemList.SetSourceColumns(columns);
        itemList.SetRecipientTable(table);
        itemList.SetSelectedList(listRow);
        itemList.SetTemplateName(row["TemplateName"].ToString());
        itemList.SetSenderName(row["ReplyAddressDisplayName"].ToString());
        itemList.SetSenderAddress(row["ReplyAddress"].ToString());
        itemList.SetReplyTo(row["ReplyAddress"].ToString());
        itemList.SetSubject(row["Subject"].ToString());
        itemList.SetSubjectTemplate(row["Subject"].ToString());
        itemList.LoadBodyXml(row["HtmlBody"].ToString());
        itemList.SetTextBody(row["TextBody"].ToString());
        itemList.SetScheduleEnabled(row["EnforceValidityPeriod"] is bool && (bool)row["EnforceValidityPeriod"]);
        if (row["EnforceValidityPeriodFromDate"] is DateTime) {
            itemList.SetStartDate((DateTime)row["EnforceValidityPeriodFromDate"]);
        }
        if (row["EnforceValidityPeriodToDate"] is DateTime) {
            itemList.SetEndDate((DateTime)row["EnforceValidityPeriodToDate"]);
        }
        itemList.SetFilterEnabled(row["ApplySQLFilter"] is bool && (bool)row["ApplySQLFilter"]);
        itemList.SetFilterText(row["SQLFilterText"].ToString());
    }

    private void btnOK_Click(object sender, EventArgs e) {
        row["ReplyAddress"] = itemList.GetReplyTo();
        row["Subject"] = itemList.GetSubject();
        row["HtmlBody"] = itemList.GetBodyXml();
        row["TextBody"] = itemList.GetTextBody();
        row["EnforceValidityPeriod"] = itemList.GetScheduleEnabled();
        row["EnforceValidityPeriodFromDate"] = itemList.GetStartDate();
        row["EnforceValidityPeriodToDate"] = itemList.GetEndDate();
        row["ApplySQLFilter"] = itemList.GetFilterEnabled();
        row["SQLFilterText"] = itemList.GetFilterText();
    }
}

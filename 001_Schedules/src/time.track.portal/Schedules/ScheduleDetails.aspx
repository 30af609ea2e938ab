<%@ Page Language="C#" AutoEventWireup="false" CodeBehind="ScheduleDetails.aspx.cs" Inherits="Schedules_ScheduleDetails" %>
<%@ Register Src="~/Controls/SelectionTree.ascx" TagName="SelectionTree" TagPrefix="uc" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Daily plan</title>
</head>
<body>
    <form id="form1" runat="server">
        <h2><asp:Label ID="LabelPageTitle" runat="server" /></h2>
        <table>
            <tr><td><dx:ASPxLabel ID="ASPxLabelName" runat="server" /></td><td><dx:ASPxTextBox ID="ASPxTextBoxName" runat="server" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelCode" runat="server" /></td><td><dx:ASPxTextBox ID="ASPxTextBoxCode" runat="server" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelAbrev" runat="server" /></td><td><dx:ASPxTextBox ID="ASPxTextBoxAbrev" runat="server" /></td></tr>
            <tr><td colspan="2"><dx:ASPxCheckBox ID="ASPxCheckBoxAtive" runat="server" Checked="true" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelHourChangeDay" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditHourChangeDay" runat="server" /></td></tr>
            <tr><td colspan="2"><dx:ASPxCheckBox ID="ASPxCheckBoxPreviousDay" runat="server" /></td></tr>
            <tr><td colspan="2"><h3><asp:Label ID="Label1" runat="server" /></h3></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelWorkHours" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditWorkHours" runat="server" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelEntryHour" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditEntryHour" runat="server" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelTolBeforeEntry" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditToleranceBeforeEntry" runat="server" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelTolAfterEntry" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditToleranceAfterEntry" runat="server" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelOutHour" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditExitHour" runat="server" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelTolBeforeOut" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditToleranceBeforeExit" runat="server" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelAfterOut" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditToleranceAfterExit" runat="server" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelNotDiscount" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditNotDiscountBreakIfWorkLessThan" runat="server" /></td></tr>
            <tr><td colspan="2"><dx:ASPxCheckBox ID="ASPxCheckBoxIgnorePause" runat="server" /></td></tr>
            <tr><td colspan="2"><dx:ASPxCheckBox ID="ASPxCheckBoxCountAsNightHours" runat="server" /></td></tr>
            <tr><td colspan="2"><dx:ASPxCheckBox ID="ASPxCheckBoxIsento" runat="server" AutoPostBack="true" OnCheckedChanged="ASPxCheckBoxIsento_CheckedChanged" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelPauseTime" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditPauseTime" runat="server" Enabled="false" /></td></tr>
            <tr><td colspan="2"><dx:ASPxCheckBox ID="ASPxCheckBoxIsentWeek" runat="server" AutoPostBack="true" OnCheckedChanged="ASPxCheckBoxIsentWeek_CheckedChanged" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelWorkWeek" runat="server" /></td><td><dx:ASPxSpinEdit ID="ASPxSpinEditWeekWorkHours" runat="server" Enabled="false" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelToleranceWeekIsento" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditToleranceWeekIsento" runat="server" Enabled="false" /></td></tr>
            <tr><td colspan="2"><dx:ASPxCheckBox ID="ASPxCheckBoxMonthIsento" runat="server" AutoPostBack="true" OnCheckedChanged="ASPxCheckBoxMonthIsento_CheckedChanged" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelMinMonthWorkHours" runat="server" /></td><td><dx:ASPxSpinEdit ID="ASPxSpinEditMinMonthWorkHours" runat="server" Enabled="false" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelToleranceMonthIsento" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditToleranceMonthIsento" runat="server" Enabled="false" /></td></tr>
            <tr><td colspan="2"><dx:ASPxCheckBox ID="ASPxCheckBoxRestWeek" runat="server" /></td></tr>
            <tr><td colspan="2"><dx:ASPxCheckBox ID="ASPxCheckBoxRestRequired" runat="server" /></td></tr>
            <tr><td colspan="2"><dx:ASPxCheckBox ID="ASPxCheckBoxFirstPeriod" runat="server" AutoPostBack="true" OnCheckedChanged="ASPxCheckBoxFirstPeriod_CheckedChanged" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelFirstDateFixed" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditFirstDateFixed" runat="server" Enabled="false" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelSecondDateFixed" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditSecondDateFixed" runat="server" Enabled="false" /></td></tr>
            <tr><td colspan="2"><dx:ASPxCheckBox ID="ASPxCheckBoxSecondPeriod" runat="server" AutoPostBack="true" OnCheckedChanged="ASPxCheckBoxSecondPeriod_CheckedChanged" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelSecondDateInitFixed" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditSecondDateInitFixed" runat="server" Enabled="false" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelSecondDateEndFixed" runat="server" /></td><td><dx:ASPxTimeEdit ID="ASPxTimeEditSecondDateEndFixed" runat="server" Enabled="false" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelWorkHours2" runat="server" /></td><td><dx:ASPxComboBox ID="ASPxComboBoxColor" runat="server" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelTextColor" runat="server" /></td><td><dx:ASPxComboBox ID="ASPxComboBoxTextColor" runat="server" /></td></tr>
            <tr><td><dx:ASPxLabel ID="ASPxLabelDepartamento" runat="server" /></td><td><dx:ASPxCheckBox ID="ASPxCheckBoxAvailableToAll" runat="server" /><uc:SelectionTree ID="SelectionTree" runat="server" /></td></tr>
        </table>
        <h3><asp:Label ID="Label3" runat="server" /></h3>
        <dx:ASPxButton ID="ASPxButtonDeleteBreak" runat="server" OnClick="ASPxButtonDelete_Click" />
        <dx:ASPxGridView ID="ASPxGridView1" runat="server" KeyFieldName="IdBreaks" OnInitNewRow="ASPxGridView1_InitNewRow" OnRowValidating="ASPxGridView1_RowValidating"
            OnRowInserting="ASPxGridView1_RowInserting" OnRowUpdating="ASPxGridView1_RowUpdating" OnRowDeleting="ASPxGridView1_RowDeleting">
            <Columns>
                <dx:GridViewCommandColumn ShowSelectCheckbox="true" ShowNewButtonInHeader="true" ShowEditButton="true" ShowDeleteButton="true" />
                <dx:GridViewDataComboBoxColumn FieldName="BreakType" Caption="Break type">
                    <PropertiesComboBox ValueField="idBreakTypes" TextField="name" />
                </dx:GridViewDataComboBoxColumn>
                <dx:GridViewDataTimeEditColumn FieldName="ExitHour" Caption="Start" />
                <dx:GridViewDataTimeEditColumn FieldName="EntryHour" Caption="End" />
                <dx:GridViewDataTimeEditColumn FieldName="Duration" Caption="Duration" />
                <dx:GridViewDataTimeEditColumn FieldName="StartEntryHour" Caption="Tolerance" />
                <dx:GridViewDataCheckColumn FieldName="CountToRemoveLunchHour" Caption="Counts to remove the lunch hour" />
                <dx:GridViewDataCheckColumn FieldName="ProccessTimeAndMovs" Caption="Process time and movements" />
            </Columns>
        </dx:ASPxGridView>
        <p>
            <asp:Button ID="ButtonSave" runat="server" OnClick="ButtonSave_Click" />
            <asp:Button ID="ButtonBack" runat="server" OnClick="Button1_Click" />
        </p>
    </form>
</body>
</html>

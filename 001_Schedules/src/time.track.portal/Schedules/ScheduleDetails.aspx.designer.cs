//------------------------------------------------------------------------------
// The controls that ScheduleDetails.aspx declares (the designer file of a web application page).
//------------------------------------------------------------------------------

public partial class Schedules_ScheduleDetails
{
    protected global::System.Web.UI.WebControls.Label LabelPageTitle;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelName;
    protected global::DevExpress.Web.ASPxTextBox ASPxTextBoxName;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelCode;
    protected global::DevExpress.Web.ASPxTextBox ASPxTextBoxCode;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelAbrev;
    protected global::DevExpress.Web.ASPxTextBox ASPxTextBoxAbrev;
    protected global::DevExpress.Web.ASPxCheckBox ASPxCheckBoxAtive;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelHourChangeDay;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditHourChangeDay;
    protected global::DevExpress.Web.ASPxCheckBox ASPxCheckBoxPreviousDay;
    protected global::System.Web.UI.WebControls.Label Label1;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelWorkHours;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditWorkHours;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelEntryHour;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditEntryHour;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelTolBeforeEntry;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditToleranceBeforeEntry;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelTolAfterEntry;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditToleranceAfterEntry;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelOutHour;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditExitHour;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelTolBeforeOut;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditToleranceBeforeExit;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelAfterOut;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditToleranceAfterExit;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelNotDiscount;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditNotDiscountBreakIfWorkLessThan;
    protected global::DevExpress.Web.ASPxCheckBox ASPxCheckBoxIgnorePause;
    protected global::DevExpress.Web.ASPxCheckBox ASPxCheckBoxCountAsNightHours;
    protected global::DevExpress.Web.ASPxCheckBox ASPxCheckBoxIsento;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelPauseTime;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditPauseTime;
    protected global::DevExpress.Web.ASPxCheckBox ASPxCheckBoxIsentWeek;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelWorkWeek;
    protected global::DevExpress.Web.ASPxSpinEdit ASPxSpinEditWeekWorkHours;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelToleranceWeekIsento;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditToleranceWeekIsento;
    protected global::DevExpress.Web.ASPxCheckBox ASPxCheckBoxMonthIsento;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelMinMonthWorkHours;
    protected global::DevExpress.Web.ASPxSpinEdit ASPxSpinEditMinMonthWorkHours;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelToleranceMonthIsento;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditToleranceMonthIsento;
    protected global::DevExpress.Web.ASPxCheckBox ASPxCheckBoxRestWeek;
    protected global::DevExpress.Web.ASPxCheckBox ASPxCheckBoxRestRequired;
    protected global::DevExpress.Web.ASPxCheckBox ASPxCheckBoxFirstPeriod;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelFirstDateFixed;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditFirstDateFixed;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelSecondDateFixed;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditSecondDateFixed;
    protected global::DevExpress.Web.ASPxCheckBox ASPxCheckBoxSecondPeriod;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelSecondDateInitFixed;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditSecondDateInitFixed;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelSecondDateEndFixed;
    protected global::DevExpress.Web.ASPxTimeEdit ASPxTimeEditSecondDateEndFixed;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelWorkHours2;
    protected global::DevExpress.Web.ASPxComboBox ASPxComboBoxColor;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelTextColor;
    protected global::DevExpress.Web.ASPxComboBox ASPxComboBoxTextColor;
    protected global::DevExpress.Web.ASPxLabel ASPxLabelDepartamento;
    protected global::DevExpress.Web.ASPxCheckBox ASPxCheckBoxAvailableToAll;
    protected global::Controls_SelectionTree SelectionTree;
    protected global::System.Web.UI.WebControls.Label Label3;
    protected global::DevExpress.Web.ASPxButton ASPxButtonDeleteBreak;
    protected global::DevExpress.Web.ASPxGridView ASPxGridView1;
    protected global::System.Web.UI.WebControls.Button ButtonSave;
    protected global::System.Web.UI.WebControls.Button ButtonBack;
}

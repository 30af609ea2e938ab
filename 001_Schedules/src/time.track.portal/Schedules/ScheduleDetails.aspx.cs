/*
 * Edits one daily work schedule, new when the query string has no idSchedule and otherwise taken
 * from the cached schedule list, together with its breaks and the departments it applies to. On
 * the first request Page_Load checks access, fills the form through BindDetails and puts the
 * schedule's breaks and departments into session lists. Later postbacks and grid callbacks change
 * only those session lists, marking breaks IsNew or IsDeleted instead of writing them to the
 * database. ButtonSave_Click copies the form into a ScheduleDto, saves it, then applies the
 * pending break and department changes in that order. The Check*State methods keep the exempt,
 * weekly, monthly and fixed-period controls enabled or disabled consistently with each other.
 */
using DevExpress.Web;
using DevExpress.Web.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using time.track.logic;
using time.track.logic.Dtos;
using ObdeTor.Resources.Localization;
using time.track.portal.logic;
using time.track.utils.Logic;

public partial class Schedules_ScheduleDetails : BasePageExtended
{
    /// <summary>
    /// Set only by SaveSchedulesDepartments when it catches an exception, and read in
    /// ButtonSave_Click to pick the error or success message. ASP.NET builds a new page object for
    /// each request, so the flag lives only for the save request that sets it.
    /// </summary>
    bool HasError;

    /// <summary>
    /// Working copy of the schedule's breaks, kept in session so that grid inserts, edits and
    /// deletes survive between callbacks until Save. BindGridView reads it on every request, so it
    /// must be set on the first load before the grid binds.
    /// </summary>
    public List<BreakDto> ScheduleBreaksList
    {
        get { return (List<BreakDto>)Session["ScheduleBreaksList"]; }
        set { Session.Add("ScheduleBreaksList", value); }
    }

    /// <summary>
    /// Departments stored for the schedule when the page opened, and empty for a new schedule.
    /// SaveSchedulesDepartments diffs the tree selection against this list to decide which links to
    /// add or remove.
    /// </summary>
    public List<DepartmentDto> ScheduleDepartmentList
    {
        get { return (List<DepartmentDto>)Session["ScheduleDepartmentList"]; }
        set { Session.Add("ScheduleDepartmentList", value); }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Stops before any other work when the base page's access check fails.
        if (!ValidateUserAccess(null))
            return;

        if (!IsCallback && !IsPostBack)
        {
            // Clears the department selection left over from an earlier visit. BindDetails refills
            // it for an existing schedule.
            TimeTrackLogic.Logic.EmployeeDetails.TreeCustomEmployeesSelectedList = null;

            // A missing idSchedule means create mode. This decides which permission is needed here
            // and whether Save adds or updates.
            bool newMode = Request.QueryString["idSchedule"] == null;

            // Create mode needs the create function and edit mode needs the update function.
            // Lacking the one for the current mode shows an alert that sends the user to their
            // home URL.
            if ((!TimeTrackLogic.Logic.FunctionExists(Oids.idFunctionstimetrackPortalSchedulesCreate) && newMode) ||
                (!TimeTrackLogic.Logic.FunctionExists(Oids.idFunctionstimetrackPortalSchedulesUpdate) && !newMode))
            {
                ShowAlertBox(Resx.YouAreNotAllowedToAccessThisPage, "Warning", TimeTrackLogic.Logic.EmployeeDetails.HomeUrl);
                return;
            }

            loadLanguageResources();

            AddViewPageAudit("DailyPlan");

            LoadAllAuxiliarItems();

            // In edit mode the id must parse as a Guid. A malformed id shows a fixed message and
            // returns to the schedule list.
            if (!newMode)
            {
                Guid idSchedule;
                if (Guid.TryParse(Request.QueryString["idSchedule"], out idSchedule))
                {
                    var schedule = TimeTrackLogic.Logic.EmployeeDetails.ScheduleList.FirstOrDefault(x => x.IdSchedules == idSchedule);
                    BindDetails(schedule);
                }
                else
                {
                    ShowAlertBox("O id não é válido!", "Warning", "ScheduleList.aspx");
                    return;
                }
            }
            else
            {
                // A new schedule starts with no departments. Its initial break rows are read for
                // the Oids.idSchedules id.
                ScheduleDepartmentList = new List<DepartmentDto>();
                ScheduleBreaksList = TimeTrackLogic.Logic.Database.GetBreakListDtoBySchedule(Oids.idSchedules);
            }

            HasError = false;

        }

        // Runs on every request. It paints each colour combo box with the colour named by its
        // selected item's text, and System.Drawing.Color.FromName resolves that name.
        string color = ASPxComboBoxColor.SelectedItem.Text.ToString();     // the text of selected color
        ASPxComboBoxColor.BackColor = System.Drawing.Color.FromName(color);

        string textcolor = ASPxComboBoxTextColor.SelectedItem.Text.ToString(); //text of the selected item in the combobox
        ASPxComboBoxTextColor.BackColor = System.Drawing.Color.FromName(textcolor);

        // The grid is rebound on every request, postbacks and callbacks included, so its data
        // source always comes from the session list.
        BindGridView();

    }

    void loadLanguageResources()
    {
        LabelPageTitle.Text = Resx.DailyPlan;
        // The leading asterisk marks the name as required, which ButtonSave_Click enforces.
        ASPxLabelName.Text = "*" + Resx.Name + ":";
        ASPxLabelHourChangeDay.Text = Resx.TheDayShiftTime + ":";
        ASPxLabelWorkHours.Text = Resx.WorkHours + ":";
        ASPxLabelWorkWeek.Text = Resx.WeeklyWorkingHours + ":";
        ASPxLabelDepartamento.Text = Resx.Departments + ":";
        ASPxLabelToleranceWeekIsento.Text = Resx.ToleranceWeekIsento + ":";
        ASPxCheckBoxMonthIsento.Text = Resx.MonthlyTimeFree;
        ASPxLabelMinMonthWorkHours.Text = Resx.MonthlyWorkingHours + ":";
        ASPxLabelToleranceMonthIsento.Text = Resx.MonthlyExemptTolerance + ":";
        ASPxCheckBoxIsento.Text = Resx.ExemptOfSchedule;
        ASPxCheckBoxIsentWeek.Text = Resx.ExemptOfWeeklySchedule;
        ASPxLabelPauseTime.Text = Resx.PauseIsentTime + ":";
        ASPxLabelWorkHours2.Text = Resx.TimeColor + ":";
        ASPxCheckBoxPreviousDay.Text = Resx.Daybefore;
        ASPxCheckBoxRestWeek.Text = Resx.WeekRest;
        ASPxCheckBoxRestRequired.Text = Resx.WeekRest2;
        ASPxCheckBoxCountAsNightHours.Text = Resx.CountAsNightHours;
        Label1.Text = Resx.WorkHours;
        ASPxLabelAbrev.Text = Resx.AbbreviationOfTheScale + ":";
        ASPxTextBoxAbrev.ToolTip = Resx.NoteMaxCharsSchedule;
        ASPxLabelEntryHour.Text = Resx.EntryHour + ":";
        ASPxLabelTolBeforeEntry.Text = Resx.ToleranceBeforeIn + ":";
        ASPxLabelTolAfterEntry.Text = Resx.ToleranceAfterIn + ":";
        ASPxLabelOutHour.Text = Resx.ExitHour + ":";
        ASPxLabelTolBeforeOut.Text = Resx.ToleranceBeforeOut + ":";
        ASPxLabelAfterOut.Text = Resx.ToleranceAfterOut + ":";
        ASPxLabelTextColor.Text = Resx.TextColor + ":";
        ASPxCheckBoxIgnorePause.Text = Resx.IgnoreBreakHours;
        ASPxCheckBoxFirstPeriod.Text = Resx.FixPeriod;
        ASPxCheckBoxSecondPeriod.Text = Resx.FixPeriod2;
        ASPxLabelFirstDateFixed.Text = Resx.FixPeriodBegin + ":";
        ASPxLabelSecondDateFixed.Text = Resx.FixPeriodEnd + ":";
        ASPxLabelSecondDateInitFixed.Text = Resx.FixPeriod2Begin + ":";
        ASPxLabelSecondDateEndFixed.Text = Resx.FixPeriod2End + ":";
        Label3.Text = Resx.Breaks;
        ASPxButtonDeleteBreak.Text = Resx.Delete;
        ButtonSave.Text = Resx.Save;
        ButtonBack.Text = Resx.Back;
        ASPxLabelCode.Text = Resx.Code + ":";
        ASPxCheckBoxAtive.Text = Resx.ActiveM;
        ASPxLabelNotDiscount.Text = Resx.NotDiscountPauseTime + ":";
        ASPxCheckBoxAvailableToAll.Text = Resx.availableToAllDepartments;


        ConfigureGridResources(ASPxGridView1);
    }

    /// <summary>
    /// Copies every schedule field into its control. A null schedule, such as an id missing from
    /// the cached list, leaves the form at the defaults set by LoadAllAuxiliarItems.
    /// </summary>
    void BindDetails(ScheduleDto schedule)
    {
        if (schedule != null)
        {
            ASPxTextBoxName.Text = schedule.Name;
            ASPxTextBoxCode.Text = schedule.Code;
            ASPxTextBoxAbrev.Text = schedule.Abbreviation;
            ASPxTimeEditHourChangeDay.DateTime = schedule.HourToChangeDay;
            ASPxTimeEditWorkHours.DateTime = schedule.MinWorkHours;
            ASPxTimeEditEntryHour.DateTime = schedule.EntryHour;
            ASPxTimeEditExitHour.DateTime = schedule.ExitHour;
            ASPxTimeEditToleranceBeforeEntry.DateTime = schedule.StartEntryHour;
            ASPxTimeEditToleranceAfterEntry.DateTime = schedule.StopEntryHour;
            ASPxTimeEditToleranceBeforeExit.DateTime = schedule.StartExitHour;
            ASPxTimeEditToleranceAfterExit.DateTime = schedule.StopExitHour;
            ASPxCheckBoxIsento.Checked = schedule.Isento;
            ASPxComboBoxColor.Value = schedule.Color;
            ASPxComboBoxTextColor.Value = schedule.TextColor;
            ASPxCheckBoxAtive.Checked = schedule.Enabled;
            ASPxCheckBoxAvailableToAll.Checked = schedule.AvailableToAllDepartments;
            ASPxCheckBoxIsentWeek.Checked = schedule.WeekSchedule;
            ASPxCheckBoxPreviousDay.Checked = schedule.StartPreviousDay;
            ASPxCheckBoxIgnorePause.Checked = schedule.IgnoreBreakHours;
            ASPxCheckBoxRestWeek.Checked = schedule.WeeklyComplementaryBreak;
            ASPxCheckBoxRestRequired.Checked = schedule.WeeklyRequiredBreak;
            ASPxCheckBoxCountAsNightHours.Checked = schedule.CountAsNightHours;
            // Weekly and monthly hour totals are stored as a DateTime offset from
            // SharedUtils.GetMinimunDate(). Subtracting that base gives the hours, so a stored
            // base + 40h shows 40 in the spin edit, and any fraction of an hour is truncated by
            // the int cast.
            ASPxSpinEditWeekWorkHours.Value = (int)(schedule.MinWeekWorkHours - SharedUtils.GetMinimunDate()).TotalHours;
            ASPxCheckBoxMonthIsento.Checked = schedule.MonthIsento;
            ASPxSpinEditMinMonthWorkHours.Value = (int)(schedule.MinMonthWorkHours - SharedUtils.GetMinimunDate()).TotalHours;
            ASPxTimeEditToleranceMonthIsento.DateTime = schedule.ToleranceMonthIsento;
            ASPxTimeEditPauseTime.DateTime = schedule.IsentoBreakTime;
            ASPxTimeEditToleranceWeekIsento.DateTime = schedule.ToleranceWeekIsento;
            ASPxCheckBoxFirstPeriod.Checked = schedule.Fixed1;
            ASPxCheckBoxSecondPeriod.Checked = schedule.Fixed2;
            ASPxTimeEditFirstDateFixed.DateTime = schedule.FixedStart1;
            ASPxTimeEditSecondDateFixed.DateTime = schedule.FixedStop1;
            ASPxTimeEditSecondDateInitFixed.DateTime = schedule.FixedStart2;
            ASPxTimeEditSecondDateEndFixed.DateTime = schedule.FixedStop2;
            ASPxTimeEditNotDiscountBreakIfWorkLessThan.DateTime = schedule.NotDiscountBreakIfWorkLessThan;
            // Rebuilt here so it holds only this schedule's departments, and only when the
            // schedule is not available to all departments.
            TimeTrackLogic.Logic.EmployeeDetails.TreeCustomEmployeesSelectedList = new List<TreeDto>();

            // Loaded even when the schedule is available to all departments, so that Save can
            // still see existing links and delete them.
            ScheduleDepartmentList = TimeTrackLogic.Logic.Database.GetDepartmentListDtoBySchedule(schedule.IdSchedules);

            if (!ASPxCheckBoxAvailableToAll.Checked)
            {

                foreach (DepartmentDto dep in ScheduleDepartmentList)
                {
                    TimeTrackLogic.Logic.EmployeeDetails.TreeCustomEmployeesSelectedList.Add(new TreeDto
                    {
                        Id = dep.IdDepartment,
                        Name = dep.Name,
                    });
                }
            }

            // Order matters. CheckWeekState runs after CheckIsentoState and overrides the entry
            // and exit controls when the weekly flag is set. CheckMonthState runs last and can
            // force both exempt flags on, or call CheckWeekState again when monthly is off.
            CheckFixedState();
            CheckIsentoState();
            CheckWeekState();
            CheckMonthState();

            // Replaces any break list left in session by an earlier schedule, then rebinds so the
            // grid shows this schedule's breaks.
            ScheduleBreaksList = TimeTrackLogic.Logic.Database.GetBreakListDtoBySchedule(schedule.IdSchedules);
            BindGridView();
        }
    }

    /// <summary>
    /// Gives the BreakType combo column its list of types so the grid can show type names. It then
    /// binds only the rows not marked IsDeleted, which hides soft-deleted breaks until Save removes
    /// them.
    /// </summary>
    void BindGridView()
    {
        var col = ASPxGridView1.Columns.OfType<GridViewDataComboBoxColumn>().FirstOrDefault(c => c.FieldName == "BreakType");
        if (col != null)
        {
            var props = col.PropertiesComboBox;
            props.DataSource = TimeTrackLogic.Logic.AuxiliarTables.BreakTypes;
        }

        ASPxGridView1.DataSource = ScheduleBreaksList.Where(x => x.IsDeleted == false).ToList();
        ASPxGridView1.DataBind();
    }

    /// <summary>
    /// Runs only on the first request. Both colour combos share the same colour list and default to
    /// White for the background and Black for the text. The hour spin edits start at 0.
    /// </summary>
    void LoadAllAuxiliarItems()
    {
        //Bind aux datasources
        ASPxComboBoxColor.DataSource = TimeTrackLogic.Logic.EmployeeDetails.ColorsList;
        ASPxComboBoxColor.DataBind();
        ASPxComboBoxColor.Value = "White";

        ASPxComboBoxTextColor.DataSource = TimeTrackLogic.Logic.EmployeeDetails.ColorsList;
        ASPxComboBoxTextColor.DataBind();
        ASPxComboBoxTextColor.Value = "Black";

        ASPxSpinEditWeekWorkHours.Value = 0;

        ASPxSpinEditMinMonthWorkHours.Value = 0;
    }

    /// <summary>
    /// InitializeComponent attaches Page_Load to the Load event before the base init runs.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        InitializeComponent();
        base.OnInit(e);
    }

    private void InitializeComponent()
    {
        this.Load += new System.EventHandler(this.Page_Load);
    }

    /// <summary>
    /// An exempt schedule has no fixed entry or exit times or breaks. Checking it enables only the
    /// exempt pause time and disables the entry and exit times, their tolerances, the break grid,
    /// the not-discount threshold and the delete button. Unchecking does the reverse.
    /// </summary>
    void CheckIsentoState()
    {
        bool isIsento = ASPxCheckBoxIsento.Checked;
        ASPxTimeEditPauseTime.Enabled = isIsento;

        ASPxTimeEditEntryHour.Enabled = !isIsento;
        ASPxTimeEditExitHour.Enabled = !isIsento;
        ASPxTimeEditToleranceBeforeEntry.Enabled = !isIsento;
        ASPxTimeEditToleranceBeforeExit.Enabled = !isIsento;
        ASPxTimeEditToleranceAfterEntry.Enabled = !isIsento;
        ASPxTimeEditToleranceAfterExit.Enabled = !isIsento;
        ASPxGridView1.Enabled = !isIsento;
        ASPxTimeEditNotDiscountBreakIfWorkLessThan.Enabled = !isIsento;
        ASPxButtonDeleteBreak.Enabled = !isIsento;
    }

    /// <summary>
    /// Each fixed-period check box enables its own start and end time edits.
    /// </summary>
    void CheckFixedState()
    {
        ASPxTimeEditFirstDateFixed.Enabled = ASPxCheckBoxFirstPeriod.Checked;
        ASPxTimeEditSecondDateFixed.Enabled = ASPxCheckBoxFirstPeriod.Checked;

        ASPxTimeEditSecondDateInitFixed.Enabled = ASPxCheckBoxSecondPeriod.Checked;
        ASPxTimeEditSecondDateEndFixed.Enabled = ASPxCheckBoxSecondPeriod.Checked;
    }

    /// <summary>
    /// Weekly exemption implies daily exemption. It checks and locks the exempt box, enables the
    /// weekly hours and tolerance, and disables the same time controls as CheckIsentoState, except
    /// the grid. When off, it only unlocks the exempt box and disables the weekly fields. It does
    /// not restore the time controls, which CheckIsentoState handles.
    /// </summary>
    void CheckWeekState()
    {
        if (ASPxCheckBoxIsentWeek.Checked)
        {
            ASPxCheckBoxIsento.Checked = true;
            ASPxSpinEditWeekWorkHours.Enabled = true;
            ASPxTimeEditToleranceWeekIsento.Enabled = true;
            ASPxCheckBoxIsento.Enabled = false;
            ASPxTimeEditPauseTime.Enabled = true;

            ASPxTimeEditEntryHour.Enabled = false;
            ASPxTimeEditExitHour.Enabled = false;
            ASPxTimeEditToleranceBeforeEntry.Enabled = false;
            ASPxTimeEditToleranceBeforeExit.Enabled = false;
            ASPxTimeEditToleranceAfterEntry.Enabled = false;
            ASPxTimeEditToleranceAfterExit.Enabled = false;
            ASPxTimeEditNotDiscountBreakIfWorkLessThan.Enabled = false;
            ASPxButtonDeleteBreak.Enabled = false;
        }
        else
        {
            ASPxSpinEditWeekWorkHours.Enabled = false;
            ASPxTimeEditToleranceWeekIsento.Enabled = false;
            ASPxCheckBoxIsento.Enabled = true;
        }
    }

    /// <summary>
    /// Monthly exemption implies both daily and weekly exemption. Both check boxes are forced on
    /// and locked, and the monthly fields replace the weekly ones. Turning it off re-enables the
    /// weekly fields, then calls CheckWeekState so they match the weekly box again.
    /// </summary>
    void CheckMonthState()
    {
        if (ASPxCheckBoxMonthIsento.Checked)
        {
            ASPxCheckBoxIsento.Checked = true;
            ASPxCheckBoxIsento.Enabled = false;
            ASPxCheckBoxIsentWeek.Checked = true;
            ASPxCheckBoxIsentWeek.Enabled = false;
            ASPxSpinEditWeekWorkHours.Enabled = false;
            ASPxTimeEditToleranceWeekIsento.Enabled = false;
            ASPxSpinEditMinMonthWorkHours.Enabled = true;
            ASPxTimeEditToleranceMonthIsento.Enabled = true;
        }
        else
        {
            ASPxCheckBoxIsentWeek.Enabled = true;
            ASPxSpinEditWeekWorkHours.Enabled = true;
            ASPxTimeEditToleranceWeekIsento.Enabled = true;
            ASPxSpinEditMinMonthWorkHours.Enabled = false;
            ASPxTimeEditToleranceMonthIsento.Enabled = false;
            CheckWeekState();
        }
    }

    protected void ButtonSave_Click(object sender, EventArgs e)
    {
        // A name is required. This check also guarantees that the abbreviation fallback below has
        // a first character to take.
        if (string.IsNullOrEmpty(ASPxTextBoxName.Text))
        {
            ShowAlertBox(Resx.PleaseEnterTheNameOfThePlanTime, "Error", "");
            return;
        }

        if (ValidateFields())
        {
            // Re-derives the mode from the query string. In edit mode it takes the schedule object
            // held in the cached list, so the assignments below change that cached object
            // directly.
            bool newMode = Request.QueryString["idSchedule"] == null;
            var schedule = newMode ? new ScheduleDto() :
                TimeTrackLogic.Logic.EmployeeDetails.ScheduleList.FirstOrDefault(x => x.IdSchedules == Guid.Parse(Request.QueryString["idSchedule"].ToString()));

            schedule.Name = ASPxTextBoxName.Text;
            schedule.MinWorkHours = ASPxTimeEditWorkHours.DateTime;
            schedule.EntryHour = ASPxTimeEditEntryHour.DateTime;
            schedule.ExitHour = ASPxTimeEditExitHour.DateTime;
            schedule.StartEntryHour = ASPxTimeEditToleranceBeforeEntry.DateTime;
            schedule.StopEntryHour = ASPxTimeEditToleranceAfterEntry.DateTime;
            schedule.StartExitHour = ASPxTimeEditToleranceBeforeExit.DateTime;
            schedule.StopExitHour = ASPxTimeEditToleranceAfterExit.DateTime;
            schedule.Isento = ASPxCheckBoxIsento.Checked;
            schedule.Color = ASPxComboBoxColor.SelectedItem.Text;
            // An empty abbreviation falls back to the name's first character, so a schedule named
            // "Night" gets "N".
            schedule.Abbreviation = string.IsNullOrEmpty(ASPxTextBoxAbrev.Text) ? ASPxTextBoxName.Text[0].ToString() : ASPxTextBoxAbrev.Text;
            schedule.TextColor = ASPxComboBoxTextColor.SelectedItem.Text;
            schedule.IgnoreBreakHours = ASPxCheckBoxIgnorePause.Checked;
            schedule.WeekSchedule = ASPxCheckBoxIsentWeek.Checked;
            // Stores the spin value as hours after the base date, the inverse of the subtraction
            // in BindDetails. For example 40 becomes base + 40h.
            schedule.MinWeekWorkHours = SharedUtils.GetMinimunDate().AddHours(Convert.ToDouble(ASPxSpinEditWeekWorkHours.Value));
            schedule.HourToChangeDay = ASPxTimeEditHourChangeDay.DateTime;
            schedule.StartPreviousDay = ASPxCheckBoxPreviousDay.Checked;
            schedule.Code = ASPxTextBoxCode.Text;
            schedule.IsentoBreakTime = ASPxTimeEditPauseTime.DateTime;
            schedule.Fixed1 = ASPxCheckBoxFirstPeriod.Checked;
            schedule.FixedStart1 = ASPxTimeEditFirstDateFixed.DateTime;
            schedule.FixedStop1 = ASPxTimeEditSecondDateFixed.DateTime;
            schedule.Fixed2 = ASPxCheckBoxSecondPeriod.Checked;
            schedule.FixedStart2 = ASPxTimeEditSecondDateInitFixed.DateTime;
            schedule.FixedStop2 = ASPxTimeEditSecondDateEndFixed.DateTime;
            schedule.NotDiscountBreakIfWorkLessThan = ASPxTimeEditNotDiscountBreakIfWorkLessThan.DateTime;
            schedule.AvailableToAllDepartments = ASPxCheckBoxAvailableToAll.Checked;
            schedule.Enabled = ASPxCheckBoxAtive.Checked;
            schedule.WeeklyComplementaryBreak = ASPxCheckBoxRestWeek.Checked;
            schedule.WeeklyRequiredBreak = ASPxCheckBoxRestRequired.Checked;
            schedule.ToleranceWeekIsento = ASPxTimeEditToleranceWeekIsento.DateTime;
            schedule.MonthIsento = ASPxCheckBoxMonthIsento.Checked;
            schedule.MinMonthWorkHours = SharedUtils.GetMinimunDate().AddHours(Convert.ToDouble(ASPxSpinEditMinMonthWorkHours.Value));
            schedule.ToleranceMonthIsento = ASPxTimeEditToleranceMonthIsento.DateTime;
            schedule.CountAsNightHours = ASPxCheckBoxCountAsNightHours.Checked;

            // Only a successful database add or update updates the caches and saves breaks and
            // departments. On failure the user stays on the page with an error message and an
            // empty redirect target.
            if (newMode ? TimeTrackLogic.Logic.Database.AddScheduleDto(schedule) : TimeTrackLogic.Logic.Database.UpdateScheduleDto(schedule))
            {
                if (newMode)
                {
                    // New schedules are appended to both cached lists. In edit mode the
                    // ScheduleList entry was already changed in place, so only the AuxiliarTables
                    // copy needs UpdateFrom.
                    TimeTrackLogic.Logic.EmployeeDetails.ScheduleList.Add(schedule);
                    TimeTrackLogic.Logic.AuxiliarTables.Schedules.Add(schedule);
                }
                else
                {
                    var s = TimeTrackLogic.Logic.AuxiliarTables.Schedules.FirstOrDefault(x => x.IdSchedules == schedule.IdSchedules);
                    if (s != null)
                        s.UpdateFrom(schedule);
                }

                // Breaks and departments are saved after the schedule, using its IdSchedules.
                // Department exceptions only set HasError, while break exceptions are not caught
                // here.
                SaveScheduleBreaks(schedule);
                SaveSchedulesDepartments(schedule);

                if (HasError)
                    ShowAlertBox(newMode ? Resx.ErrorAddingPlanDiary : Resx.ErrorChangingPlanDiary, "Error", "ScheduleList.aspx");
                else
                    ShowAlertBox(newMode ? Resx.DailyPlanSuccessfullyAdded : Resx.DailyPlanChangedSuccessfully, "Success", "ScheduleList.aspx");
            }
            else
            {
                ShowAlertBox(newMode ? Resx.ErrorAddingPlanDiary : Resx.ErrorChangingPlanDiary, "Error", "");
            }
        }
    }

    protected void Button1_Click(object sender, EventArgs e)
    {
        // Leaves without saving. Unsaved break changes stay only in the session list, which the
        // next first load replaces.
        this.Page.Response.Redirect("ScheduleList.aspx");
    }

    protected void ASPxCheckBoxIsento_CheckedChanged(object sender, EventArgs e)
    {
        CheckIsentoState();
    }

    /// <summary>
    /// Exempt schedules skip the check. Otherwise entry and exit may not share the same time of
    /// day, and the date part is ignored, so 08:00 on any two dates is rejected.
    /// </summary>
    protected bool ValidateFields()
    {
        if (ASPxCheckBoxIsento.Checked) return true;

        if (ASPxTimeEditEntryHour.DateTime.TimeOfDay == ASPxTimeEditExitHour.DateTime.TimeOfDay)
        {
            ShowAlertBox(Resx.TheRangeStartTimeCanNotBeEqualToTheEndTime, "Warning", "");
            return false;
        }
        return true;
    }

    /// <summary>
    /// Applies the session break list to the database and to AuxiliarTables.Breaks. For an exempt
    /// schedule with any listed breaks, it deletes every stored break of the schedule in one call
    /// and leaves the in-memory Breaks table unchanged. An exempt schedule with an empty list does
    /// nothing.
    /// </summary>
    protected void SaveScheduleBreaks(ScheduleDto schedule)
    {
        if (schedule.Isento && ScheduleBreaksList.Count > 0)
        {
            TimeTrackLogic.Logic.Database.DeleteScheduleBreakDtoBySchedule(schedule.IdSchedules);
            return;
        }

        if (!schedule.Isento)
        {
            foreach (BreakDto breakItem in ScheduleBreaksList)
            {
                // New rows are inserted. Any row marked deleted, including a new one, goes to the
                // delete branch. Every other row, changed or not, is updated and copied into its
                // cached entry when one exists.
                if (breakItem.IsNew && !breakItem.IsDeleted)
                {
                    breakItem.IdSchedules = schedule.IdSchedules;
                    TimeTrackLogic.Logic.Database.AddBreakDto(breakItem);
                    TimeTrackLogic.Logic.AuxiliarTables.Breaks.Add(breakItem);
                }
                else if (breakItem.IsDeleted)
                {
                    TimeTrackLogic.Logic.Database.DeleteBreakDto(breakItem.IdBreaks);
                    TimeTrackLogic.Logic.AuxiliarTables.Breaks.RemoveAll(x => x.IdBreaks == breakItem.IdBreaks);
                }
                else
                {
                    TimeTrackLogic.Logic.Database.UpdateBreakDto(breakItem);
                    var b = TimeTrackLogic.Logic.AuxiliarTables.Breaks.FirstOrDefault(x => x.IdBreaks == breakItem.IdBreaks);
                    if (b == null) continue;
                    b.UpdateFrom(breakItem);
                }
            }
        }
    }

    /// <summary>
    /// Syncs the schedule's department links with the department tree selection. Any exception is
    /// logged and recorded in HasError, so the schedule itself stays saved.
    /// </summary>
    protected void SaveSchedulesDepartments(ScheduleDto schedule)
    {
        try
        {
            // Available-to-all removes every stored link and skips the tree. If there were no
            // stored links, the code falls through and still applies the tree selection.
            if (schedule.AvailableToAllDepartments && ScheduleDepartmentList.Count > 0)
            {
                TimeTrackLogic.Logic.Database.DeleteScheduleDepartmentDtoBySchedule(schedule.IdSchedules);
                return;
            }
            // Set difference against the stored list. Stored {A, B} with selected {B, C} adds C
            // and removes A, and B is left untouched.
            var selectedDeps = SelectionTree.TreeDeps.GetSelectedNodes().Select(node => ((TreeDto)node.DataItem).Id).ToList();

            foreach (Guid idNew in selectedDeps.Except(ScheduleDepartmentList.Select(d => d.IdDepartment)).ToList())
                  TimeTrackLogic.Logic.Database.AddScheduleDepartmentDto(new ScheduleDepartmentDto { IdSchedules = schedule.IdSchedules, IdDepartment = idNew });

            foreach (Guid idRemove in ScheduleDepartmentList.Select(d => d.IdDepartment).Except(selectedDeps).ToList())
                  TimeTrackLogic.Logic.Database.DeleteScheduleDepartmentDtoByScheduleAndDepartment(schedule.IdSchedules, idRemove);
        }
        catch (Exception ex)
        {
            time.track.utils.Shared.Log.Error("", ex);
            HasError = true;
        }
    }

    /// <summary>
    /// The four check-box handlers below only re-apply the enable rules for the box that changed.
    /// </summary>
    protected void ASPxCheckBoxIsentWeek_CheckedChanged(object sender, EventArgs e)
    {
        CheckWeekState();
    }

    protected void ASPxCheckBoxFirstPeriod_CheckedChanged(object sender, EventArgs e)
    {
        CheckFixedState();
    }

    protected void ASPxCheckBoxSecondPeriod_CheckedChanged(object sender, EventArgs e)
    {
        CheckFixedState();
    }

    protected void ASPxCheckBoxMonthIsento_CheckedChanged(object sender, EventArgs e)
    {
        CheckMonthState();
    }

    /// <summary>
    /// Builds a break from the grid's new values and adds it to the session list instead of the
    /// grid's data source. The ExitHour field is the break's start and EntryHour its stop, both
    /// moved onto the base date. A stop earlier than the start is moved to the next day, so 23:00
    /// to 01:00 spans 2 hours.
    /// </summary>
    protected void ASPxGridView1_RowInserting(object sender, ASPxDataInsertingEventArgs e)
    {
        var start = SharedUtils.GetMinimunDate().Add(SharedUtils.GetDateTime(e.NewValues["ExitHour"]).TimeOfDay);
        var stop = SharedUtils.GetMinimunDate().Add(SharedUtils.GetDateTime(e.NewValues["EntryHour"]).TimeOfDay);
        if (stop < start) stop = stop.AddDays(1);
        // A missing type falls back to Oids.idBreakType. A missing duration falls back to stop
        // minus start. A missing StartEntryHour tolerance becomes the base date, and the one
        // tolerance value fills all four tolerance fields.
        var type = e.NewValues["BreakType"] == null ? Oids.idBreakType : Guid.Parse(e.NewValues["BreakType"].ToString());
        var duration = e.NewValues["Duration"] != null ? SharedUtils.GetDateTime(e.NewValues["Duration"]).TimeOfDay : stop - start;
        var tolerance = e.NewValues["StartEntryHour"] != null ? SharedUtils.GetMinimunDate().Add(SharedUtils.GetDateTime(e.NewValues["StartEntryHour"]).TimeOfDay) : SharedUtils.GetMinimunDate();
        // A missing flag counts as true, while a supplied value goes through SharedUtils.GetBool.
        var countToRemoveLunchHour = e.NewValues["CountToRemoveLunchHour"] == null || SharedUtils.GetBool(e.NewValues["CountToRemoveLunchHour"]);
        var proccessTimeAndMovs = e.NewValues["ProccessTimeAndMovs"] == null || SharedUtils.GetBool(e.NewValues["ProccessTimeAndMovs"]);

        var breakObject = new BreakDto
        {
            BreakType = type,
            Duration = SharedUtils.GetMinimunDate().Add(duration),
            EntryHour = stop,
            ExitHour = start,
            StartEntryHour = tolerance,
            StopEntryHour = tolerance,
            StartExitHour = tolerance,
            StopExitHour = tolerance,
            CountToRemoveLunchHour = countToRemoveLunchHour,
            ProccessTimeAndMovs = proccessTimeAndMovs,
            IsNew = true
        };

        ScheduleBreaksList.Add(breakObject);

        // Cancelling stops the grid from writing to its own data source. CancelEdit closes the
        // edit form, and the rebind shows the new row from the session list.
        e.Cancel = true;
        ASPxGridView1.CancelEdit();
        BindGridView();
    }

    /// <summary>
    /// Soft delete only: the row is marked IsDeleted and hidden by BindGridView, and the database
    /// delete waits for Save.
    /// </summary>
    protected void ASPxGridView1_RowDeleting(object sender, ASPxDataDeletingEventArgs e)
    {
        Guid id = (Guid)e.Keys["IdBreaks"];

        var br = ScheduleBreaksList.FirstOrDefault(x => x.IdBreaks == id);
        br.IsDeleted = true;

        e.Cancel = true;
        BindGridView();
    }

    /// <summary>
    /// Recomputes the row's fields with the same rules as RowInserting and overwrites the matching
    /// session entry. An id not in the list changes nothing. IsNew is left as it was, so an edited
    /// new row is still inserted on Save.
    /// </summary>
    protected void ASPxGridView1_RowUpdating(object sender, ASPxDataUpdatingEventArgs e)
    {
        Guid id = (Guid)e.Keys["IdBreaks"];
        var br = ScheduleBreaksList.FirstOrDefault(x => x.IdBreaks == id);
        if (br != null)
        {
            var start = SharedUtils.GetMinimunDate().Add(SharedUtils.GetDateTime(e.NewValues["ExitHour"]).TimeOfDay);
            var stop = SharedUtils.GetMinimunDate().Add(SharedUtils.GetDateTime(e.NewValues["EntryHour"]).TimeOfDay);
            if (stop < start) stop = stop.AddDays(1);
            var type = e.NewValues["BreakType"] == null ? Oids.idBreakType : Guid.Parse(e.NewValues["BreakType"].ToString());
            var duration = e.NewValues["Duration"] != null ? SharedUtils.GetDateTime(e.NewValues["Duration"]).TimeOfDay : stop - start;
            var tolerance = e.NewValues["StartEntryHour"] != null ? SharedUtils.GetMinimunDate().Add(SharedUtils.GetDateTime(e.NewValues["StartEntryHour"]).TimeOfDay) : SharedUtils.GetMinimunDate();
            var countToRemoveLunchHour = e.NewValues["CountToRemoveLunchHour"] == null || SharedUtils.GetBool(e.NewValues["CountToRemoveLunchHour"]);
            var proccessTimeAndMovs = e.NewValues["ProccessTimeAndMovs"] == null || SharedUtils.GetBool(e.NewValues["ProccessTimeAndMovs"]);

            br.BreakType = type;
            br.Duration = SharedUtils.GetMinimunDate().Add(duration);
            br.EntryHour = stop;
            br.ExitHour = start;
            br.StartEntryHour = tolerance;
            br.StopEntryHour = tolerance;
            br.StartExitHour = tolerance;
            br.StopExitHour = tolerance;
            br.CountToRemoveLunchHour = countToRemoveLunchHour;
            br.ProccessTimeAndMovs = proccessTimeAndMovs;
        }

        e.Cancel = true;
        ASPxGridView1.CancelEdit();
        BindGridView();
    }

    /// <summary>
    /// Both times are required. Each missing field gets a fixed message on its column, and all
    /// messages are joined into the row error that blocks the insert or update.
    /// </summary>
    protected void ASPxGridView1_RowValidating(object sender, ASPxDataValidationEventArgs e)
    {
        string errorMessage = string.Empty;

        if (e.NewValues["ExitHour"] == null)
        {
            e.Errors[ASPxGridView1.Columns["ExitHour"]] = "O campo 'Hora de inicio' é obrigatório.";
            errorMessage += "O campo 'Hora de inicio' é obrigatório.";
        }

        if (e.NewValues["EntryHour"] == null)
        {
            e.Errors[ASPxGridView1.Columns["EntryHour"]] = "O campo 'Hora de fim' é obrigatório.";
            errorMessage += "O campo 'Hora de fim' é obrigatório.";
        }

        if (e.Errors.Count > 0) e.RowError = errorMessage;
    }

    /// <summary>
    /// Marks every selected grid row as deleted in the session list, with the same soft delete as
    /// RowDeleting. No selection shows a warning. Any exception is only logged and shows no
    /// message.
    /// </summary>
    protected void ASPxButtonDelete_Click(object sender, EventArgs e)
    {
        try
        {
            List<object> fieldValues = ASPxGridView1.GetSelectedFieldValues("IdBreaks");

            if (fieldValues.Count == 0)
            {
                ShowAlertBox(Resx.YouHaveToChooseALineToDelete, "Warning", "");
                return;
            }

            foreach (object value in fieldValues)
            {
                Guid idToDelete = Guid.Parse(value.ToString());

                var breakItem = ScheduleBreaksList.FirstOrDefault(x => x.IdBreaks == idToDelete);
                breakItem.IsDeleted = true;
            }
            BindGridView();
        }
        catch (Exception ex)
        {
            time.track.utils.Shared.Log.Error("Error delete! ", ex);
        }
    }

    /// <summary>
    /// Pre-fills a new row with the default break type, base-date times and a zero duration.
    /// ProccessTimeAndMovs defaults to false here, while RowInserting treats a missing value as
    /// true.
    /// </summary>
    protected void ASPxGridView1_InitNewRow(object sender, ASPxDataInitNewRowEventArgs e)
    {
        e.NewValues["BreakType"] = Oids.idBreakType;
        e.NewValues["Duration"] = SharedUtils.GetMinimunDate();
        e.NewValues["ExitHour"] = SharedUtils.GetMinimunDate();
        e.NewValues["EntryHour"] = SharedUtils.GetMinimunDate();
        e.NewValues["StartExitHour"] = SharedUtils.GetMinimunDate();
        e.NewValues["CountToRemoveLunchHour"] = true;
        e.NewValues["ProccessTimeAndMovs"] = false;
    }
}

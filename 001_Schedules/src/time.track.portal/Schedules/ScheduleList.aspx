<%@ Page Language="C#" Inherits="time.track.portal.logic.BasePageExtended" %>
<%@ Import Namespace="ObdeTor.Resources.Localization" %>
<%@ Import Namespace="time.track.logic.Dtos" %>
<%@ Import Namespace="time.track.portal.logic" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        ValidateUserAccess(null);
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Daily plans</title>
</head>
<body>
    <h2><%= Resx.DailyPlan %></h2>
    <p><a href="ScheduleDetails.aspx"><%= Resx.New %></a></p>
    <ul>
    <% foreach (ScheduleDto schedule in TimeTrackLogic.Logic.EmployeeDetails.ScheduleList) { %>
        <li><a href="ScheduleDetails.aspx?idSchedule=<%= schedule.IdSchedules %>"><%: schedule.Name %></a></li>
    <% } %>
    </ul>
</body>
</html>

namespace ObdeTor.AccessCore
{
    /// <summary>
    /// Handles the errors of the application: they go to its log
    /// </summary>
    public class ErrorProcess
    {
        private static readonly ErrorProcess _instance = new ErrorProcess();

        /// <summary>
        /// The error handler of the application
        /// </summary>
        public static ErrorProcess Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Method to handle an error
        /// </summary>
        /// <param name="message">error message</param>
        public void HandleError(string message)
        {
            AccessUtils.AccessUtils.Log.Error(message);
        }
    }
}

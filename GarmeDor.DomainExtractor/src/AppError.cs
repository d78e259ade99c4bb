using System;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// One error, warning or question of the application: its number, type, details, stack and
    /// short text. HandleError shows it to the user; a question records the answer in IsOkOrCancel.
    /// </summary>
    public class AppError
    {
        private int _errorNumber;
        // 0 is a plain error; see AppPrimaryDefs.ERROR_TYPE_WARNING and ERROR_TYPE_QUESTION
        private int _errorType;
        private String _errorDetails;
        private String _errorStack;
        private String _errorText;
        private bool _isOkOrCancel;

        public AppError(int errorNumber, int errorType, String errorDetails, String errorStack, String errorText)
        {
            _errorNumber = errorNumber;
            _errorType = errorType;
            _errorDetails = errorDetails;
            _errorStack = errorStack;
            _errorText = errorText;
        }

        public AppError(int errorNumber, String errorDetails, String errorStack, String errorText)
            : this(errorNumber, 0, errorDetails, errorStack, errorText)
        {
        }

        /// <summary>
        /// Shows the text and the details in a message box titled with the application name, the
        /// stack too when asked for. A question offers OK and Cancel and keeps the answer.
        /// </summary>
        public void HandleError(bool showMessage, bool showStack)
        {
            if (!showMessage)
            {
                return;
            }

            String message = _errorText + AppPrimaryDefs.NEWLINE + AppPrimaryDefs.NEWLINE + _errorDetails;
            if (showStack)
            {
                message += AppPrimaryDefs.NEWLINE + AppPrimaryDefs.NEWLINE + _errorStack;
            }

            if (_errorType == AppPrimaryDefs.ERROR_TYPE_QUESTION)
            {
                _isOkOrCancel = MessageBox.Show(message, AppPrimaryDefs.APPLICATION_NAME,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;
            }
            else
            {
                MessageBox.Show(message, AppPrimaryDefs.APPLICATION_NAME, MessageBoxButtons.OK,
                    _errorType == AppPrimaryDefs.ERROR_TYPE_WARNING ? MessageBoxIcon.Warning : MessageBoxIcon.Error);
            }
        }

        public int ErrorNumber
        {
            get { return _errorNumber; }
        }

        public bool IsOkOrCancel
        {
            get { return _isOkOrCancel; }
        }
    }
}

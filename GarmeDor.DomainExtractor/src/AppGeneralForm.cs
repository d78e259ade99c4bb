using System;
using System.Windows.Forms;

using GarmeDor.PrimaryProjects;

namespace ApplicationGeneral
{
    /// <summary>
    /// Base of the application's forms: the last error of the form and the general image list,
    /// which each form fills from its own resources.
    /// </summary>
    public class AppGeneralForm : Form
    {
        protected AppError error;
        protected ImageList imgListGeneral2020;

        public AppGeneralForm()
        {
            imgListGeneral2020 = new ImageList();
        }
    }
}

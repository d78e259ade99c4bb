using System;

using GarmeDor.PrimaryProjects;

namespace ApplicationGeneral
{
    /// <summary>
    /// Base of the application's operation classes: the error of the last operation that failed.
    /// </summary>
    public class AppGeneralOperations
    {
        public AppError error;
    }
}

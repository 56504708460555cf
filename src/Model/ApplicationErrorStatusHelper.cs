/*
 * Groups application error statuses into two fixed sets, unfinished and finished, so callers can
 * test a status against them with Contains.
 */
using System.Collections.Generic;

namespace WelriRen.Model
{
    public static class ApplicationErrorStatusHelper
    {
        /// <summary>
        /// The element type is nullable, so Contains accepts an ApplicationErrorStatus? directly. A
        /// null status matches neither list.
        /// </summary>
        public static List<ApplicationErrorStatus?> NotFinished = new List<ApplicationErrorStatus?>
        {
            ApplicationErrorStatus.New, ApplicationErrorStatus.Assigned, ApplicationErrorStatus.InProgress,
            ApplicationErrorStatus.CustomerActionRequired, ApplicationErrorStatus.ErrorOnClientSide, ApplicationErrorStatus.Open
        };

        /// <summary>
        /// This list shares no member with NotFinished, so every listed status falls in exactly one
        /// group.
        /// </summary>
        public static List<ApplicationErrorStatus?> Finished = new List<ApplicationErrorStatus?>
        {
            ApplicationErrorStatus.Fixed, ApplicationErrorStatus.NotReproducible, ApplicationErrorStatus.Tested,
            ApplicationErrorStatus.Archived, ApplicationErrorStatus.FixedOnClientSide, ApplicationErrorStatus.Closed
        };
    }
}

/*
 * Extends ProjectWorkConfirmation with the worker's code and names, the confirming user name and
 * PracUvDatNastupu.
 */
using Lanlero.Data;
using System;

namespace Lanlero.Domain
{
    public class ProjectWorkConfirmationListItem : Lanlero.Entities.ProjectWorkConfirmation
    {
        public string PracKod { get; set; }
        public string PracPrijmeni { get; set; }
        public string PracJmeno { get; set; }
        public string UsrNameConfirmed { get; set; }
        /// <summary>
        /// Chooses the icon file only from whether PwcConfirmed is set; it is computed on each read
        /// and has no setter.
        /// </summary>
        public string StateIcon
        {
            get
            {
                if (PwcConfirmed.HasValue)
                    return "bod-zeleny2x.gif";
                else
                    return "bod-cerveny2x.gif";
            }
        }
        public DateTime PracUvDatNastupu { get; set; }
    }
}

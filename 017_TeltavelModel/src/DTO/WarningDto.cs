/*
 * Carries one calculation warning: the phase it belongs to, flags for validity, display, stopping
 * and prompting, the message, a condition string with its variable names, and a level.
 */
using System.Collections.Generic;
namespace Teltavel.Model.DTO
{
    public class WarningDto
    {
        /// <summary>
        /// Members start at 1, so the default Phase of 0 matches no named member.
        /// </summary>
        public enum eFaseCalcolo
        {
            Pre = 1,
            Post = 2
        }

        public Teltavel.Model.DTO.WarningDto.eFaseCalcolo Phase { get; set; }
        public bool Valid { get; set; }
        public bool ShowWarning { get; set; }
        public string Message { get; set; }
        public string Condition { get; set; }
        /// <summary>
        /// Not initialised here, so it is null until a caller assigns a list.
        /// </summary>
        public List<string> Variables { get; set; }
        public bool BreakCalculation { get; set; }
        public bool AskToContinue { get; set; }
        public int Level { get; set; }
    }
}

/*
 * Defines a class implementing the DorraVo.__DorraVoControl interface that holds its owning
 * AxDorraVoControl; warning 1591 (missing XML doc comments) is suppressed until the closing
 * restore.
 */
#pragma warning disable 1591

namespace AxDorraVo
{


    /// <summary>Multicaster class for event handling</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDorraVoControlEventMulticaster : DorraVo.__DorraVoControl
    {
        /// <summary>
        /// Assigned only by the constructor.
        /// </summary>
        private AxDorraVoControl parent;

        /// <summary>The constructor</summary>
        ///<param name="parent">The parent control.</param>
        public AxDorraVoControlEventMulticaster(AxDorraVoControl parent)
        {
            this.parent = parent;
        }
    }

}
#pragma warning restore 1591

namespace Teltavel.C8DllNet.Public
{
    /// <summary>
    /// Contract for product activation providers.
    /// </summary>
    public interface GenericActivationProvider
    {
        /// <summary>
        /// Initiation 
        /// </summary>
        bool InitProvider();
         
        /// <summary>
        /// Activation
        /// </summary>
        bool Activate(string sActivationCode, ref string sMessageOut);

        /// <summary>
        /// Filters the geometry list.
        /// </summary>
        /// <value>
        /// The filter geometry list.
        /// </value>
        bool FilterGeometryList { get; }
    }
}

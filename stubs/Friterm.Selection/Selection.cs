// Stand-in for the Friterm coil selection library (Friterm.Selection: Selection, SelectionInput,
// SelectionOutput, SelectionProduct) that 007_SelecteurCTACalc calls for its code 2. The real
// library is licensed: nothing here holds a licence, so loading a licence file always refuses by
// throwing, as the library does with a file it cannot validate, and no selection is ever made.
using System;
using System.Collections.Generic;

namespace Friterm.Selection
{
    public class LicenseException : Exception
    {
        public LicenseException(string message) : base(message) { }
    }

    public static class Selection
    {
        public static void LoadSelectionLicenseFile(string key, string licensePath, int option)
        {
            throw new LicenseException("Selection license refused");
        }

        public static void LoadPriceLicenseFile(string key, string licensePath)
        {
            throw new LicenseException("Price license refused");
        }

        /// <summary>Without a loaded licence no product can be selected.</summary>
        public static bool Select(SelectionInput input, SelectionOutput output)
        {
            output.ErrorNumber = 1;
            output.ErrorDescription = "No selection license loaded";
            return false;
        }
    }

    /// <summary>Selection request read from the input XML (root &lt;SelectionInput&gt;).</summary>
    public class SelectionInput
    {
    }

    public class SelectionOutput
    {
        public SelectionProduct[] SelectedProducts { get; set; }
        public int ErrorNumber { get; set; }
        public string ErrorDescription { get; set; }
    }

    /// <summary>The dictionaries cannot be written by XmlSerializer, which is why the program ignores them.</summary>
    public class SelectionProduct
    {
        public Dictionary<string, string> CustomOutput { get; set; }
        public Dictionary<string, double> priceInput { get; set; }
        public Dictionary<string, double> priceOutput { get; set; }
    }
}

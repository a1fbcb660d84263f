/*
 * Loads a price list from JSON embedded in the resources and answers price requests by exchanger
 * index. A single private-constructed instance is created when the class is first used, so the
 * list is parsed once. GetPrice always returns a new PriceListItem; it is marked as found or
 * filled with a contact-the-seller note.
 */
using Newtonsoft.Json;
using SelvaLia.DataModel;
using SelvaLia.Exceptions;
using SelvaLia.Properties;
using System.Collections.Generic;
using System.Linq;

namespace SelvaLia.Interface
{
    /// <summary>
    /// Work with price list
    /// Singletone
    /// </summary>
    class PriceListInterface
    {
        /// <summary>
        /// Instance of class
        /// </summary>
        static readonly PriceListInterface _instance = new PriceListInterface();  
        internal static PriceListInterface instance { get { return _instance; } }
        /// <summary>
        /// Price list dictionary
        /// </summary>
        private readonly Dictionary<string,PriceListItem> priceList = new Dictionary<string, PriceListItem>();
        /// <summary>
        /// Constructor
        /// </summary>
        private PriceListInterface()
        {
            LoadEmbeddedPrices();
        }
        /// <summary>
        /// Load price list json from resources
        /// </summary>
        private void LoadEmbeddedPrices()
        {
            var items = JsonConvert.DeserializeObject<PriceListItem[]>(
                    Resources.PriceList);
            foreach (PriceListItem item in items)
            {
                if(item.priceUsd == 0)
                {
                    // If an entry has no USD price, it is set to the EUR price times 1.2; for
                    // example, 100 EUR gives 120 USD.
                    item.priceUsd = item.priceEur * 1.2m;
                }
                // When the same index appears more than once, the first entry is kept and later
                // ones are ignored.
                if(!priceList.ContainsKey(item.index))
                    priceList.Add(item.index, item);
            }
            
        }

       

        /// <summary>
        /// Get exchanger price by code
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        internal PriceListItem GetPrice(string index)
        {
            // This is the result for a null or unknown index: isOk is false, noteId is 1, and the
            // note asks the buyer to contact the seller.
            var retValue = new PriceListItem() { 
                isOk = false, 
                noteId = 1, 
                noteText = "Please contact the seller" };
            // On a match, the prices and noteId are copied into the new object. Changes a caller
            // makes to the returned item therefore do not affect the cached entry.
            if (index != null && priceList.ContainsKey(index))
            {
                retValue.priceEur = priceList[index].priceEur;
                retValue.priceUsd = priceList[index].priceUsd;
                retValue.noteId = priceList[index].noteId;
                retValue.isOk = true;
                retValue.index = index;
                retValue.noteText = "";
            }
            return retValue;
        }
    }
}

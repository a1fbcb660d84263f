using Newtonsoft.Json;

using ZentaTia.DataModel;
using ZentaTia.Properties;

using System;
using System.Collections.Generic;

namespace ZentaTia.Interface
{
	/// <summary>
	/// A class for calculating the price for the calculated fan 
	/// </summary>
	internal class PriceListInterface
	{
		/// <summary>
		/// Prices are loaded once, when the type is first used.
		/// </summary>
		internal static PriceListInterface instance => _instance;

		private static readonly PriceListInterface _instance = new PriceListInterface();

		private readonly Dictionary<string, PriceListItem> priceList = new Dictionary<string, PriceListItem>();


		private PriceListInterface()
		{
			LoadEmbeddedPrices();
		}

		private void LoadEmbeddedPrices()
		{
			var data = Properties.Resources.PriceLists;

			var prices = JsonConvert.DeserializeObject<PriceListItem[]>(data);
		    
			foreach (var item in prices)
			{
				// A zero dollar price is filled from euro at a fixed factor: 100 EUR gives 120
				// USD.
				if (item.priceUsd == 0)
				{
					item.priceUsd = item.priceEur * 1.2M;
				}
				// On a duplicate index, the first entry read wins.
				if (priceList.ContainsKey(item.index)) continue;
				priceList.Add(item.index, item);
			}
		}

		/// <summary>
		/// Calculations the price for the calculated fan data.
		/// </summary>
		/// <param name="index">Index</param>
		/// <returns>Returns the price for the calculated fan</returns>
		internal PriceListItem GetPrice(string index)
		{
			// Unknown indexes still return an item, with isOk false and a note asking to contact
			// the seller.
			var item = new PriceListItem() { isOk = false, noteId = 1, noteText = "Please contact the seller" };
			if (priceList.ContainsKey(index))
			{
				// Copies values so callers cannot change the cached entry.
				item.priceEur = priceList[index].priceEur;
				item.priceUsd = priceList[index].priceUsd;
				item.noteId = priceList[index].noteId;
				item.isOk = true;
				item.index = index;
				item.noteText = "";
			}
			return item;
		}
	}
}

/*
 * Holds a quote with its item collections. One constructor loads a quote by id and computes its
 * totals and margins: it fetches the quote's items through IItemService, converts their
 * currencies, splits them by item type into sale, external and internal lists, sums the net total
 * of each list and derives gross and net margin percentages from those sums. The other
 * constructors only store what they are given and leave the lists, sums, margins and CurrencyId
 * unset.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using Lanlero.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Models
{
    public class QuoteViewModel
    {
        public Quote Quote { get; set; }
        public ProductItemCollection ItemsQuote { get; set; }
        public ProductItemCollection ItemsExternal { get; set; }
        public ProductItemCollection ItemsInternal { get; set; }

        public List<QuoteContent> QuoteContentList { get; set; }

        public Guid? RecIdRef { get; set; }

        public List<ItemListItem> ItemsSaleList { get; private set; }
        public List<ItemListItem> ItemsExternalList { get; private set; }
        public List<ItemListItem> ItemsInternalList { get; private set; }

        public decimal Yield { get; private set; }
        public decimal ExternalCosts { get; private set; }
        public decimal InternalCosts { get; private set; }

        public decimal MarginBrutto { get; private set; }
        public decimal MarginNetto { get; private set; }

        public string CurrencyId { get; private set; }
        public QuoteViewModel()
        {

        }

        public QuoteViewModel(
            Quote quote,
            ProductItemCollection itemsQuote,
            ProductItemCollection itemsExternal,
            ProductItemCollection itemsInternal,
            List<QuoteContent> quoteContentList,
            Guid? recIdRef)
        {
            Quote = quote;
            ItemsQuote = itemsQuote;
            ItemsExternal = itemsExternal;
            ItemsInternal = itemsInternal;
            QuoteContentList = quoteContentList;
            RecIdRef = recIdRef;
        }

        //Jiny konstruktor
        public QuoteViewModel(int quoteId, IItemService itemService, ICurrencyConverter currencyConverter = null)
        {
            // A missing quote is replaced by a new Quote, not null, so the rest of the constructor
            // can still read its properties.
            Quote = Repo.GetById<Quote>(quoteId) ?? new Quote();
            CurrencyId = Quote.CurrencyId;

            ItemsSaleList = new List<ItemListItem>();
            ItemsExternalList = new List<ItemListItem>();
            ItemsInternalList = new List<ItemListItem>();

            List<ItemListItem> itemAllList = new List<ItemListItem>();

            // Items are fetched only for a non-empty RecId; otherwise all three lists stay empty
            // and every sum is 0. Each item is passed through ConvertCurrencies with
            // currencyConverter as given, which defaults to null.
            if (Quote.RecId != System.Guid.Empty)
                itemAllList = itemService.GetItems(Quote.RecId, AppModuleId.Quotation)
                    .Select(x => x.ConvertCurrencies(currencyConverter))
                    .ToList();

            ItemsSaleList = itemAllList.Where(i => i.ItemType == ItemTypeEnum.P.ToString()).ToList();
            ItemsExternalList = itemAllList.Where(i => i.ItemType == ItemTypeEnum.K.ToString()).ToList();
            ItemsInternalList = itemAllList.Where(i => i.ItemType == ItemTypeEnum.I.ToString()).ToList(); 
            

            // ItemTotalNet is cast to decimal before summing; e.g. sale items of 1000 and 500 give
            // Yield 1500.
            Yield = ItemsSaleList.Sum(x => (decimal)x.ItemTotalNet);
            ExternalCosts = ItemsExternalList.Sum(x => (decimal)x.ItemTotalNet);
            InternalCosts = ItemsInternalList.Sum(x => (decimal)x.ItemTotalNet);

            // A zero Yield leaves both margins at 0 and avoids division by zero. For example,
            // Yield 1500, ExternalCosts 600 and InternalCosts 300 give MarginBrutto
            // (1500-600)/1500*100 = 60 and MarginNetto (1500-600-300)/1500*100 = 40.
            if (Yield != 0)
            {
                MarginBrutto = ((this.Yield - this.ExternalCosts) / this.Yield) * 100;
                MarginNetto = ((this.Yield - this.ExternalCosts - this.InternalCosts) / this.Yield) * 100;
            }
        }
    }

}

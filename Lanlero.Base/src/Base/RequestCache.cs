using Lanlero.Base;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Web;

namespace Lanlero.Base
{
	/// <summary>
	/// Cachování při přístupu k databázi v rámci kontextu request 
	/// například lookupu na záznam v číselníku při zápisu do GridView
	/// </summary>
	public class RequestCache
	{
		/// <summary>
		/// Used only when there is no HTTP request. It lives for the whole process, so its entries
		/// are removed only by Invalidate.
		/// </summary>
		private static ConcurrentDictionary<String, object> storageFallback;

		private static IDictionary GetStorage()
		{
			if(HttpContext.Current == null)
			{
				if(storageFallback == null)
				{
					storageFallback = new ConcurrentDictionary<string, object>();
				}

				return storageFallback;
			}
			else
			{
				// Items is discarded when the request ends, so cached values never outlive the
				// request.
				return HttpContext.Current.Items;
			}
		}

		/// <summary>
		/// Získá záznam z cache a pokud neexistuje první zavolá delegáta pro jeho vytvoření
		/// </summary>
		public static TValue GetOrAdd<TKey, TValue>(string dicName, TKey key, Func<TKey, TValue> valueProvider)
		{
			var dic = GetOrAddDictionary<TKey, TValue>(dicName);

			// ConcurrentDictionary.GetOrAdd may call valueProvider more than once under concurrent
			// access, but it keeps only one result.
			return dic.GetOrAdd(key, valueProvider);

		}

		/// <summary>
		/// Získá záznam z cache a pokud neexistuje první zavolá delegáta pro jeho vytvoření
		/// </summary>
		public static TValue GetOrAdd<TValue>(string dicName, Func<TValue> valueProvider)
		{
			// The fixed key -1 stores a single value per dictionary name.
			return GetOrAdd(dicName, -1, i => valueProvider());
		}

		/// <summary>
		/// Získá záznam z cache a pokud neexistuje vrátí null nebo výchozí hodnotu pro daný typ
		/// </summary>
		public static TValue Get<TKey, TValue>(string dicName, TKey key)
		{
			var storage = GetStorage();

			if(storage[dicName] == null)
			{
				return default(TValue);
			}

			var dic = (ConcurrentDictionary<TKey, TValue>)storage[dicName];

			TValue result = default(TValue);
			dic.TryGetValue(key, out result);

			return result;
		}

		/// <summary>
		/// Uloží záznam do cache, dřívější hodnotu pod stejným klíčem přepíše
		/// </summary>
		public static void Set<TKey, TValue>(string dicName, TKey key, TValue value)
		{
			GetOrAddDictionary<TKey, TValue>(dicName)[key] = value;
		}

		private static ConcurrentDictionary<TKey, TValue> GetOrAddDictionary<TKey, TValue>(string dicName)
		{
			var storage = GetStorage();

			// Reusing a name with different TKey or TValue types makes the cast below throw
			// InvalidCastException.
			if(storage[dicName] == null)
			{
				storage.Add(dicName, new ConcurrentDictionary<TKey, TValue>());
			}

			return (ConcurrentDictionary<TKey, TValue>)storage[dicName];
		}

		/// <summary>
		/// Invaliduje cache pro celý request nebo konkrétní slovník
		/// </summary>
		public static void Invalidate(string dicName = null)
		{
			// A null or empty name clears the whole storage, including Items entries this class
			// did not add.
			if(dicName.IsNullOrEmpty())
			{
				GetStorage().Clear();
			}
			else
			{
				var storage = GetStorage();

				if(storage[dicName] != null)
				{
					storage.Remove(dicName);
				}
			}
		}
	}
}

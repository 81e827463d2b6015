// Stand-in for the Android Native plug-in's Google Play billing (AndroidInAppPurchaseManager,
// its UnionAssets.FLE events, AndroidMessage). There is no store here: it connects, lists the
// products it was given, and answers every purchase unpaid. Only a test's own call to
// AnswerPaid(true) makes purchases pay; a paid product is owned until it is consumed.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnionAssets.FLE;

namespace UnionAssets.FLE
{
	public delegate void DataEventHandlerFunction(CEvent e);

	public class CEvent
	{
		public object data { get; }
		public CEvent(object data) { this.data = data; }
	}

	public class EventDispatcher
	{
		readonly Dictionary<string, List<DataEventHandlerFunction>> listeners = new Dictionary<string, List<DataEventHandlerFunction>>();

		public void addEventListener(string eventName, DataEventHandlerFunction handler)
		{
			if (!listeners.TryGetValue(eventName, out var list)) listeners[eventName] = list = new List<DataEventHandlerFunction>();
			list.Add(handler);
		}

		public void removeEventListener(string eventName, DataEventHandlerFunction handler)
		{
			if (listeners.TryGetValue(eventName, out var list)) list.Remove(handler);
		}

		protected void dispatch(string eventName, object data)
		{
			if (!listeners.TryGetValue(eventName, out var list)) return;
			foreach (DataEventHandlerFunction handler in list.ToArray()) handler(new CEvent(data));
		}
	}
}

// One instance for the whole app, made on first use; a fresh world (Host.Reset) starts anew.
public static class SA_Singleton<T> where T : new()
{
	static T made;
	static SA_Singleton() { Host.Resetting += () => made = default(T); }
	public static T instance { get { if (made == null) made = new T(); return made; } }
}

public class GooglePurchaseTemplate
{
	public string SKU;
}

public class GoogleProductTemplate
{
	public string SKU;
	public string title;
}

public class BillingResult
{
	public int response { get; }
	public string message { get; }
	public bool isSuccess { get { return response == 0; } }
	public GooglePurchaseTemplate purchase { get; }

	public BillingResult(int response, string message, GooglePurchaseTemplate purchase = null)
	{
		this.response = response;
		this.message = message;
		this.purchase = purchase;
	}
}

public class AndroidInventory
{
	internal readonly HashSet<string> owned = new HashSet<string>();
	public List<GoogleProductTemplate> products { get; } = new List<GoogleProductTemplate>();
	public bool IsProductPurchased(string SKU) { return owned.Contains(SKU); }
}

public class AndroidInAppPurchaseManager : EventDispatcher
{
	public static bool listersAdded;
	static AndroidInAppPurchaseManager() { Host.Resetting += () => listersAdded = false; }

	readonly List<string> skus = new List<string>();
	bool paying;
	public AndroidInventory inventory { get; } = new AndroidInventory();

	// For tests only: whether purchases pay from now on.
	public void AnswerPaid(bool paid) { paying = paid; }

	public void addProduct(string SKU) { skus.Add(SKU); }

	public void loadStore(string base64EncodedPublicKey)
	{
		dispatch("on_billing_setup_finished", new BillingResult(0, "Setup successful."));
	}

	public void retrieveProducDetails()
	{
		inventory.products.Clear();
		foreach (string sku in skus) inventory.products.Add(new GoogleProductTemplate { SKU = sku, title = sku });
		dispatch("on_retrieve_produc_finished", new BillingResult(0, "Inventory refresh done."));
	}

	public void purchase(string SKU)
	{
		if (!paying)
		{
			dispatch("on_product_purchased", new BillingResult(1, "Not paid."));
			return;
		}
		inventory.owned.Add(SKU);
		dispatch("on_product_purchased", new BillingResult(0, "Paid.", new GooglePurchaseTemplate { SKU = SKU }));
	}

	public void consume(string SKU)
	{
		if (!inventory.owned.Remove(SKU))
		{
			dispatch("on_product_consumed", new BillingResult(8, "Item not owned."));
			return;
		}
		dispatch("on_product_consumed", new BillingResult(0, "Consumed.", new GooglePurchaseTemplate { SKU = SKU }));
	}
}

// A native message box: it prints its title and message.
public class AndroidMessage
{
	public static AndroidMessage Create(string title, string message)
	{
		Host.Output.WriteLine(title + ": " + message);
		return new AndroidMessage();
	}
}

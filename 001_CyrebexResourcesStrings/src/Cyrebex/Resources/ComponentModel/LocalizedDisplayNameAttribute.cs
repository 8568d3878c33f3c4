/*
 * Gives a property a display name taken from the shared resources by key, resolved once in the
 * constructor under the UI culture current at that moment.
 */
using System;
using System.ComponentModel;

namespace Cyrebex.Resources.ComponentModel
{
	/// <summary>
	/// Localized display name attribute.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class LocalizedDisplayNameAttribute : DisplayNameAttribute
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="LocalizedDisplayNameAttribute" /> class.
		/// </summary>
		/// <param name="resourceKey">The key for the resource defining the display name attribute.</param>
		public LocalizedDisplayNameAttribute(string resourceKey)
			: base(Resources.Strings.Resources.ResourceManager.GetString(resourceKey))
		{
			ResourceKey = resourceKey;
		}
		#endregion

		/// <summary>
		/// Only the key is kept here; the resolved name is held by the base attribute and is never
		/// recomputed from this property.
		/// </summary>
		public string ResourceKey
		{
			get;
			set;
		}
	}
}

/*
 * Resolves a resource key to category text once, when the attribute is built, using the shared
 * string table's ResourceManager under the current UI culture.
 */
using System;
using System.ComponentModel;

namespace Cyrebex.Resources.ComponentModel
{
	/// <summary>
	/// Localized category attribute.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class LocalizedCategoryAttribute : CategoryAttribute
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="LocalizedCategoryAttribute" /> class.
		/// </summary>
		/// <param name="resourceKey">The key for the resource defining the category name.</param>
		public LocalizedCategoryAttribute(string resourceKey)
			: base(Resources.Strings.Resources.ResourceManager.GetString(resourceKey))
		{
			ResourceKey = resourceKey;
		}
		#endregion

		/// <summary>
		/// Setting this later only stores the key; the category text is not looked up again.
		/// </summary>
		public string ResourceKey
		{
			get;
			set;
		}
	}
}

/*
 * Supplies a property's description text by looking up the given resource key in the shared
 * ResourceManager; a key absent from the resources yields a null description.
 */
using System;
using System.ComponentModel;

namespace Cyrebex.Resources.ComponentModel
{
	/// <summary>
	/// Localized description attribute.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class LocalizedDescriptionAttribute : DescriptionAttribute
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="LocalizedDescriptionAttribute" /> class.
		/// </summary>
		/// <param name="resourceKey">The key for the resource defining the description attribute.</param>
		public LocalizedDescriptionAttribute(string resourceKey)
			: base(Resources.Strings.Resources.ResourceManager.GetString(resourceKey))
		{
			ResourceKey = resourceKey;
		}
		#endregion

		/// <summary>
		/// Holds the key as given; changing it does not refresh the description already passed to
		/// the base.
		/// </summary>
		public string ResourceKey
		{
			get;
			set;
		}
	}
}

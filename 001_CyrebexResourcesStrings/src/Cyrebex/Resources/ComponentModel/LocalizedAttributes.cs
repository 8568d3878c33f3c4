using System;
using System.ComponentModel;

namespace Cyrebex.Resources.ComponentModel
{
    /// <summary>
    /// Attribute: The Category of a component's property.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class LocalizedCategoryAttribute : CategoryAttribute
    {
        /// <summary>
        /// This constructor formats the string sent to the base class using
        /// the GetString method of the resource manager.
        /// </summary>
        /// <param name="resourceKey">the key of the resource string</param>
        public LocalizedCategoryAttribute(string resourceKey)
            : base(Strings.Resources.ResourceManager.GetString(resourceKey))
        {
        }
    }

    /// <summary>
    /// Attribute: The Description of a component.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class LocalizedDescriptionAttribute : DescriptionAttribute
    {
        public LocalizedDescriptionAttribute(string resourceKey)
            : base(Strings.Resources.ResourceManager.GetString(resourceKey))
        {
            ResourceKey = resourceKey;
        }

        public string ResourceKey { get; set; }
    }

    /// <summary>
    /// Attribute: The Display Name of a component.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class LocalizedDisplayNameAttribute : DisplayNameAttribute
    {
        public LocalizedDisplayNameAttribute(string resourceKey)
            : base(Strings.Resources.ResourceManager.GetString(resourceKey))
        {
        }
    }
}

/*
 * Looks up localized text from the assembly's embedded string resources, picking the culture by
 * priority: a per-thread override first, then a process-wide override, then the current culture.
 * Every lookup unescapes backslash sequences stored in the text, and the formatting overload
 * returns the key itself when anything fails.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Text.RegularExpressions;

namespace Cyrebex.Resources
{
   public class ResourceManager
   {
      public List<string> LicensedCultures = new List<string>();

      public static List<string> AvailableUICultures = new List<string> { "en-CA", "en-US", "fr-CA", "fr-FR", "es-US" };

      static CultureInfo _cultureInfo = null;
      /// <summary>
      /// Each thread keeps its own copy, so SetThreadCulture affects only the calling thread, and
      /// other threads still see null here.
      /// </summary>
      [ThreadStatic]
      static CultureInfo _threadCultureInfo = null;
      static System.Resources.ResourceManager _stringResMgr = new System.Resources.ResourceManager("Cyrebex.Resources.Strings.Resources", typeof(ResourceManager).Assembly);

      public static CultureInfo CultureInfo
      {
         get
         {
            if (_threadCultureInfo != null)
               return _threadCultureInfo;
            if (_cultureInfo != null)
               return _cultureInfo;
            return CultureInfo.CurrentCulture;
         }
      }

      public static string GetString(string key)
      {
         // A missing key makes GetString return null; appending string.Empty turns that into an
         // empty string before unescaping.
         return Regex.Unescape(_stringResMgr.GetString(key, CultureInfo) + string.Empty);
      }

      public static string GetStringForCulture(string key, CultureInfo culture)
      {
         // A null culture falls back to the same thread, global, current priority as the
         // CultureInfo property.
         return Regex.Unescape(_stringResMgr.GetString(key, culture ?? CultureInfo) + string.Empty);
      }

      public static string GetString(string key, params object[] args)
      {
         try
         {
            return String.Format(GetString(key), args);
         }
         catch
         {
            // Any exception ends up here, such as text "{1}" with a single argument or an invalid
            // escape.
            return key;
         }
      }

      public static void SetCulture(CultureInfo ci)
      {
         _cultureInfo = ci;
      }

      public static void SetThreadCulture(CultureInfo ci)
      {
         _threadCultureInfo = ci;
      }

      /// <summary>
      /// Afterwards, lookups on this thread use the SetCulture value, or the current culture if
      /// none was set.
      /// </summary>
      public static void ClearThreadCulture()
      {
         _threadCultureInfo = null;
      }
   }
}

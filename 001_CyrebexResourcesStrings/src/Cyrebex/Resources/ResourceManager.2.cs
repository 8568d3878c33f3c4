/*
 * Looks up localized strings from an embedded resource set, picking the culture from a per-thread
 * override, then a process-wide override, then the current culture. Lookups are regex-unescaped,
 * and formatted lookups return the key if formatting fails.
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
      private static CultureInfo _cultureInfo = null;
      /// <summary>
      /// Each thread keeps its own copy, so a value set on one thread is invisible to others.
      /// </summary>
      [ThreadStatic()]
      private static CultureInfo _threadCultureInfo = null;
      public List<string> LicensedCultures = new List<string>();        
    
      public ResourceManager() {}

      public static List<string> AvailableUICultures = new List<string> { "en-CA", "en-US", "fr-CA", "fr-FR", "es-US" };

      /// <summary>
      /// For example, SetCulture(fr-FR) then SetThreadCulture(en-US) yields en-US on that thread
      /// and fr-FR elsewhere.
      /// </summary>
      public static CultureInfo CultureInfo
      {
          get
          {
              if (_threadCultureInfo != null)
              {
                  return _threadCultureInfo;
              }
              if (_cultureInfo != null)
              {
                  return _cultureInfo;
              }
              return CultureInfo.CurrentCulture;
          }
      }

      private static System.Resources.ResourceManager _stringResMgr = new System.Resources.ResourceManager("Cyrebex.Resources.Strings.Resources", typeof(Cyrebex.Resources.ResourceManager).Assembly);

      public static string GetString(string key)
      {
          // Appending string.Empty turns a missing key's null into an empty string before
          // unescaping.
          return Regex.Unescape(_stringResMgr.GetString(key, CultureInfo) + string.Empty);
      }

      public static string GetString(string key, params object[] args)
      {
          try
          {
              return string.Format(GetString(key), args);
          }
          catch
          {
              // Any exception, such as a {2} placeholder with two arguments, yields the raw key.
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
      /// Only the calling thread reverts, falling back to the SetCulture value.
      /// </summary>
      public static void ClearThreadCulture()
      {
          _threadCultureInfo = null;
      }

  }
}

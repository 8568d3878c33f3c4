#pragma warning disable 1591

namespace Cyrebex.Resources.Strings {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        public static string PHR_SHOWALLFILEREVIEWSTHAT_180B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLFILEREVIEWSTHAT_180B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLFILEREVIEWSTHAT_180C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLFILEREVIEWSTHAT_180C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLFILEREVIEWSTHAT_180D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLFILEREVIEWSTHAT_180D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLFILEREVIEWSTHAT_180E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLFILEREVIEWSTHAT_180E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINCUBATIONSCOLLECTEDIN_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINCUBATIONSCOLLECTEDIN_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINCUBATIONSCOLLECTEDINPREVIOUS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINCUBATIONSCOLLECTEDINPREVIOUS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINCUBATIONSCOLLECTEDINPREVIOUS_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINCUBATIONSCOLLECTEDINPREVIOUS_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINCUBATIONSCOLLECTEDINPREVIOUS_0002_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINCUBATIONSCOLLECTEDINPREVIOUS_0002_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINCUBATIONSCOLLECTEDPREVIOUSFIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINCUBATIONSCOLLECTEDPREVIOUSFIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINCUBATIONSCOLLECTEDTHIS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINCUBATIONSCOLLECTEDTHIS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINCUBATIONSCOLLECTEDTHIS_0001_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINCUBATIONSCOLLECTEDTHIS_0001_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINCUBATIONSCOLLECTEDTHIS_0002_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINCUBATIONSCOLLECTEDTHIS_0002_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINCUBATIONSREGARDLESSOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINCUBATIONSREGARDLESSOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINCUBATIONSWITHNO_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINCUBATIONSWITHNO_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINCUBATIONSWITHSTARTAND_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINCUBATIONSWITHSTARTAND_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINFRACTIONSINTABLEONMAP_180F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINFRACTIONSINTABLEONMAP_180F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINFRACTIONSREGARDLESSOF_1810_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINFRACTIONSREGARDLESSOF_1810_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINSPECTIONSDONEBY_1811_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINSPECTIONSDONEBY_1811_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINSPECTIONSREGARDLESSOF_1812_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINSPECTIONSREGARDLESSOF_1812_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINSPECTIONSREGARDLESSOF_1813_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINSPECTIONSREGARDLESSOF_1813_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINSPECTIONSREGARDLESSOF_1814_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINSPECTIONSREGARDLESSOF_1814_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINSPECTIONSTHATWERE_1815_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINSPECTIONSTHATWERE_1815_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINSPECTIONSTHATWERE_1816_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINSPECTIONSTHATWERE_1816_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINSPECTIONSTHATWERE_1817_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINSPECTIONSTHATWERE_1817_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINSPECTIONSTHATWERE_1818_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINSPECTIONSTHATWERE_1818_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINSPECTIONSTHATWERE_1819_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINSPECTIONSTHATWERE_1819_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINSPECTIONSTHATWERE_181A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINSPECTIONSTHATWERE_181A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINSPECTIONSTHATWERE_181B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINSPECTIONSTHATWERE_181B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLINSPECTIONSTHATWERE_181C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLINSPECTIONSTHATWERE_181C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLLINKAGESREGARDLESSOF_181D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLLINKAGESREGARDLESSOF_181D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLNEXUSISSUESASSIGNED_181E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLNEXUSISSUESASSIGNED_181E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLNEXUSISSUESINTABLE_181F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLNEXUSISSUESINTABLE_181F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLOPENANDCLOSED_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLOPENANDCLOSED_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLPERFORMANCEREVIEWSREGARDLESS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLPERFORMANCEREVIEWSREGARDLESS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLRISKASSESSMENTSPERFORMED_1821_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLRISKASSESSMENTSPERFORMED_1821_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLRISKASSESSMENTSREGARDLESS_1822_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLRISKASSESSMENTSREGARDLESS_1822_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLRISKASSESSMENTSTHAT_1823_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLRISKASSESSMENTSTHAT_1823_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLRISKASSESSMENTSTHAT_1824_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLRISKASSESSMENTSTHAT_1824_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLRISKASSESSMENTSTHAT_1825_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLRISKASSESSMENTSTHAT_1825_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLRISKASSESSMENTSTHAT_1826_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLRISKASSESSMENTSTHAT_1826_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLRISKASSESSMENTSTHAT_1827_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLRISKASSESSMENTSTHAT_1827_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLRISKASSESSMENTSTHAT_1828_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLRISKASSESSMENTSTHAT_1828_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLRISKASSESSMENTSTHAT_1829_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLRISKASSESSMENTSTHAT_1829_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLRISKASSESSMENTSTHAT_182A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLRISKASSESSMENTSTHAT_182A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESCOLLECTEDIN_182E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESCOLLECTEDIN_182E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESCOLLECTEDINPREVIOUS_182B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESCOLLECTEDINPREVIOUS_182B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESCOLLECTEDINPREVIOUS_182C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESCOLLECTEDINPREVIOUS_182C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESCOLLECTEDINPREVIOUS_182D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESCOLLECTEDINPREVIOUS_182D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESCOLLECTEDPREVIOUSFISCAL_182F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESCOLLECTEDPREVIOUSFISCAL_182F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESCOLLECTEDTHIS_1830_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESCOLLECTEDTHIS_1830_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESCOLLECTEDTHIS_1831_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESCOLLECTEDTHIS_1831_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESCOLLECTEDTHIS_1832_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESCOLLECTEDTHIS_1832_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESINTABLEONMAP_1833_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESINTABLEONMAP_1833_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESREGARDLESSOF_1834_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESREGARDLESSOF_1834_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESREGARDLESSOF_1839_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESREGARDLESSOF_1839_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESWITHACCEPTABLE_1835_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESWITHACCEPTABLE_1835_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESWITHACCEPTABLEOUTCOME_1836_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESWITHACCEPTABLEOUTCOME_1836_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESWITHINCONCLUSIVEOUTCOME_1837_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESWITHINCONCLUSIVEOUTCOME_1837_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSAMPLESWITHUNACCEPTABLEOUTCOME_1838_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSAMPLESWITHUNACCEPTABLEOUTCOME_1838_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLSESSIONSREGARDLESSOF_183A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLSESSIONSREGARDLESSOF_183A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMEENTRIES_1844_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMEENTRIES_1844_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMEENTRIESIN_183F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMEENTRIESIN_183F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMEENTRIESIN_1840_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMEENTRIESIN_1840_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMEENTRIESIN_1841_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMEENTRIESIN_1841_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMEENTRIESIN_1842_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMEENTRIESIN_1842_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMEENTRIESINPREVIOUS_183B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMEENTRIESINPREVIOUS_183B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMEENTRIESINPREVIOUS_183C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMEENTRIESINPREVIOUS_183C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMEENTRIESINPREVIOUS_183D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMEENTRIESINPREVIOUS_183D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMEENTRIESINPREVIOUS_183E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMEENTRIESINPREVIOUS_183E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMEENTRIESREGARDLESS_1843_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMEENTRIESREGARDLESS_1843_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMERECORDS_1845_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMERECORDS_1845_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMESHEETSREGARDLESSOF_1846_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMESHEETSREGARDLESSOF_1846_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMESHEETSTHATSTARTED_184B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMESHEETSTHATSTARTED_184B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMESHEETSTHATSTARTED_184C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMESHEETSTHATSTARTED_184C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMESHEETSTHATSTARTED_184D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMESHEETSTHATSTARTED_184D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMESHEETSTHATSTARTED_184E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMESHEETSTHATSTARTED_184E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMESHEETSTHATSTARTEDPREVIOUS_1847_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMESHEETSTHATSTARTEDPREVIOUS_1847_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMESHEETSTHATSTARTEDPREVIOUS_1848_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMESHEETSTHATSTARTEDPREVIOUS_1848_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMESHEETSTHATSTARTEDPREVIOUS_1849_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMESHEETSTHATSTARTEDPREVIOUS_1849_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMESHEETSTHATSTARTEDPREVIOUS_184A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMESHEETSTHATSTARTEDPREVIOUS_184A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLTIMESHEETSWHICHREQUIRE_184F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLTIMESHEETSWHICHREQUIRE_184F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLVACCINESREGARDLESSOF_1850_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLVACCINESREGARDLESSOF_1850_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWALLVACCINESREGARDLESSOF_1851_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWALLVACCINESREGARDLESSOF_1851_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWANIMALINVOLVEDTHATARE_1852_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWANIMALINVOLVEDTHATARE_1852_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWANIMALSINVOLVEDASSOCIATEDWITH_1853_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWANIMALSINVOLVEDASSOCIATEDWITH_1853_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWBOTHMANDATORYANDOPTIONAL_1854_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWBOTHMANDATORYANDOPTIONAL_1854_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWEVERYOTHERROWINTABLE_1859_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWEVERYOTHERROWINTABLE_1859_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWHORIZONTALLINESBETWEENROWS_188E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWHORIZONTALLINESBETWEENROWS_188E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWINGFIRST2OF_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWINGFIRST2OF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWINGFIRSTOF_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWINGFIRSTOF_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWINSPECTIONSTHATHAVEBEEN_1860_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWINSPECTIONSTHATHAVEBEEN_1860_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWINSPECTIONSTHATHAVEBEEN_1861_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWINSPECTIONSTHATHAVEBEEN_1861_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWNEWINSPECTIONSWAITINGTO_1862_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWNEWINSPECTIONSWAITINGTO_1862_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYACTIVEANIMALINVOLVED_1864_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYACTIVEANIMALINVOLVED_1864_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYACTIVEENFORCEMENTS_1865_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYACTIVEENFORCEMENTS_1865_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYACTIVEINFRACTIONS_1866_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYACTIVEINFRACTIONS_1866_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYACTIVEPERFORMANCEREVIEWS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYACTIVEPERFORMANCEREVIEWS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYACTIVEPERSONINVOLVED_1867_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYACTIVEPERSONINVOLVED_1867_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYACTIVERISKASSESSMENTS_1868_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYACTIVERISKASSESSMENTS_1868_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYANSWEREDQUESTIONS_1869_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYANSWEREDQUESTIONS_1869_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYCLOSEDINSPECTIONS_186A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYCLOSEDINSPECTIONS_186A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYMANDATORYQUESTIONS_186B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYMANDATORYQUESTIONS_186B_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYOUTSTANDINGINFRACTIONS_186C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYOUTSTANDINGINFRACTIONS_186C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYRESOLVEDINFRACTIONS_186D_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYRESOLVEDINFRACTIONS_186D_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYUNANSWEREDQUESTIONS_186F_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYUNANSWEREDQUESTIONS_186F_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYUNANSWEREDQUESTIONSTHAT_186E_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYUNANSWEREDQUESTIONSTHAT_186E_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYVOIDEDANIMALINVOLVED_1870_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYVOIDEDANIMALINVOLVED_1870_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYVOIDEDENFORCEMENTS_1871_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYVOIDEDENFORCEMENTS_1871_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYVOIDEDINFRACTIONS_1872_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYVOIDEDINFRACTIONS_1872_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYVOIDEDINSPECTIONS_1873_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYVOIDEDINSPECTIONS_1873_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYVOIDEDPERFORMANCEREVIEWS_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYVOIDEDPERFORMANCEREVIEWS_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYVOIDEDPERSONINVOLVED_1874_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYVOIDEDPERSONINVOLVED_1874_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWONLYVOIDEDRISKASSESSMENTS_1875_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWONLYVOIDEDRISKASSESSMENTS_1875_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWOPERATIONSRESTRICTIONSDETAILS_1876_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWOPERATIONSRESTRICTIONSDETAILS_1876_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWOUTSTANDINGANDRESOLVEDINFRACTIONS_1877_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWOUTSTANDINGANDRESOLVEDINFRACTIONS_1877_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWPERSONINVOLVEDTHATARE_1878_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWPERSONINVOLVEDTHATARE_1878_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWPERSONSINVOLVEDASSOCIATEDWITH_1879_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWPERSONSINVOLVEDASSOCIATEDWITH_1879_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWPERSONSINVOLVEDWITHAND_187A_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWPERSONSINVOLVEDWITHAND_187A_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWPORTALMANDATORYINDICATORSON_0000_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWPORTALMANDATORYINDICATORSON_0000_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWQUESTIONSWHEREANSWERHASBEEN_187C_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWQUESTIONSWHEREANSWERHASBEEN_187C_fx0000", resourceCulture);
            }
        }
        
        public static string PHR_SHOWQUESTIONSWHERECOMMENTORFOLLOWUP_187B_fx0000 {
            get {
                return ResourceManager.GetString("PHR_SHOWQUESTIONSWHERECOMMENTORFOLLOWUP_187B_fx0000", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591

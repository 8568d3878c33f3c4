using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using Cyrebex.Resources.ComponentModel;
using Xunit;
using Rm = Cyrebex.Resources.ResourceManager;
using Texts = Cyrebex.Resources.Strings.Resources;

namespace Cyrebex.Resources.Strings.Tests
{
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class CultureCollection
    {
        public const string Name = "Static culture";
    }

    // Every test here changes or reads the static culture choice (Resources.Culture,
    // ResourceManager.SetCulture), so they run one at a time and each starts from, and
    // leaves, no choice at all.
    [Collection(CultureCollection.Name)]
    public class ResourcesTests : IDisposable
    {
        const string Name = "LBL_NAME_106E_fx0000";              // neutral "Name", fr "Nom"
        const string SearchFor = "GEN_SEARCHFOR_0000_fx0000";    // neutral "Search for {0}", no fr text
        static readonly CultureInfo FrCa = new CultureInfo("fr-CA");

        public ResourcesTests()
        {
            // Start from the neutral texts whatever the machine's culture is.
            Texts.Culture = CultureInfo.InvariantCulture;
            Rm.SetCulture(CultureInfo.InvariantCulture);
        }

        public void Dispose()
        {
            Texts.Culture = null;
            Rm.SetCulture(null);
            Rm.ClearThreadCulture();
        }

        [Fact]
        public void Properties_give_their_neutral_texts()
        {
            // Resources.GEN_VIEWWATERWELL-LBL_ADDRESSSTREETNAME.Designer.cs: the property name differs from its hyphenated key.
            Assert.Equal("Violations", Texts.HHP_dashboard_lbl_violations_fx0000);
            // Resources.LBL_CONVERSIONFACTOR-LBL_FACILITYCOMMUNITY.Designer.cs
            Assert.Equal("Description", Texts.LBL_DESCRIPTION_00E5_fx0000);
        }

        [Fact]
        public void Properties_follow_Resources_Culture_with_fallback_to_neutral()
        {
            Texts.Culture = FrCa;

            Assert.Equal("Nom", Texts.LBL_NAME_106E_fx0000);            // fr-CA -> fr
            Assert.Equal("Search for {0}", Texts.GEN_SEARCHFOR_0000_fx0000); // fr lacks it -> neutral
        }

        [Fact]
        public void Thread_culture_overrides_the_chosen_culture_on_its_own_thread_only()
        {
            Rm.SetCulture(FrCa);
            Assert.Equal("Nom", Rm.GetString(Name));
            Assert.Same(FrCa, Rm.CultureInfo);

            Rm.SetThreadCulture(CultureInfo.InvariantCulture);
            Assert.Equal("Name", Rm.GetString(Name));
            Assert.Same(CultureInfo.InvariantCulture, Rm.CultureInfo);

            string onOtherThread = null;
            var thread = new Thread(() => onOtherThread = Rm.GetString(Name));
            thread.Start();
            thread.Join();
            Assert.Equal("Nom", onOtherThread);

            Rm.ClearThreadCulture();
            Assert.Equal("Nom", Rm.GetString(Name));
            Assert.Same(FrCa, Rm.CultureInfo);

            Assert.Equal(string.Empty, Rm.GetString("NO_SUCH_KEY_fx0000"));
        }

        [Fact]
        public void Formatted_text_fills_placeholders_and_gives_the_key_when_format_fails()
        {
            Assert.Equal("Search for pumps", Rm.GetString(SearchFor, "pumps"));

            // {0} with no argument: string.Format throws, the key comes back.
            Assert.Equal(SearchFor, Rm.GetString(SearchFor, new object[0]));
        }

        [Fact]
        public void Text_for_a_culture_ignores_the_choice_unless_the_culture_is_null()
        {
            Assert.Equal("Nom", Rm.GetStringForCulture(Name, FrCa));   // chosen: invariant
            Assert.Equal("Name", Rm.GetStringForCulture(Name, null));

            Rm.SetCulture(FrCa);
            Assert.Equal("Nom", Rm.GetStringForCulture(Name, null));
        }

        // The attributes look their texts up under the current UI culture when they are built,
        // so these keys have no fr text and give the same words on any machine.
        class Inspection
        {
            [LocalizedDisplayName("LBL_DESCRIPTION_00E5_fx0000")]
            [LocalizedDescription("PHR_ADDITIONALINSPECTIONMODELS_0000_fx0000")]
            [LocalizedCategory("LBL_DETAILS_081D_fx0000")]
            public string Notes { get; set; }
        }

        [Fact]
        public void Localized_attributes_give_property_texts_from_the_resources()
        {
            PropertyDescriptor notes = TypeDescriptor.GetProperties(typeof(Inspection))["Notes"];

            Assert.Equal("Description", notes.DisplayName);
            Assert.Equal("Additional inspection models", notes.Description);
            Assert.Equal("Details", notes.Category);

            Assert.Equal("LBL_DESCRIPTION_00E5_fx0000",
                ((LocalizedDisplayNameAttribute)notes.Attributes[typeof(LocalizedDisplayNameAttribute)]).ResourceKey);
            Assert.Equal("PHR_ADDITIONALINSPECTIONMODELS_0000_fx0000",
                ((LocalizedDescriptionAttribute)notes.Attributes[typeof(LocalizedDescriptionAttribute)]).ResourceKey);
            Assert.Equal("LBL_DETAILS_081D_fx0000",
                ((LocalizedCategoryAttribute)notes.Attributes[typeof(LocalizedCategoryAttribute)]).ResourceKey);
        }
    }
}

/*
 * Checks by reflection that each FilterByEnum value carries the expected LocalizationAttribute
 * key, and that the manage view model and third-party disk contracts inherit the interfaces that
 * callers rely on.
 */
using RST.Types;
using RstInterfaces.Base;
using RstInterfaces.Components;
using RstInterfaces.Manage;
using RstInterfaces.Pinning;
using System.Reflection;
using Xunit;

namespace RstInterfaces.Tests
{
    /// <summary>
    /// The joined contracts and the localization keys that callers read by reflection.
    /// </summary>
    public class ContractTests
    {
        [Theory]
        [InlineData(FilterByEnum.File, "FILTER_BY_FILE")]
        [InlineData(FilterByEnum.Folder, "FILTER_BY_FOLDER")]
        [InlineData(FilterByEnum.Application, "FILTER_BY_APPLICATION")]
        [InlineData(FilterByEnum.All, "FILTER_BY_ALL")]
        public void EachFilterCarriesItsLocalizationKey(FilterByEnum filter, string key)
        {
            // The field is looked up by the value's name, so a missing field or a missing
            // attribute makes the next line throw and the test fail.
            var field = typeof(FilterByEnum).GetField(filter.ToString());
            Assert.Equal(key, field.GetCustomAttribute<LocalizationAttribute>().Key);
        }

        [Fact]
        public void ManageViewModelSwitchesVolumeDiskAndArrayContexts()
        {
            // One interface must inherit all three closed IContextSwitcher forms, one for each
            // pair of context enum and model.
            Assert.True(typeof(IContextSwitcher<VolumeContextEnum, IVolumeModel>).IsAssignableFrom(typeof(IManageViewModel)));
            Assert.True(typeof(IContextSwitcher<DiskContextEnum, IDiskModel>).IsAssignableFrom(typeof(IManageViewModel)));
            Assert.True(typeof(IContextSwitcher<ArrayContextEnum, IArrayModel>).IsAssignableFrom(typeof(IManageViewModel)));
        }

        [Fact]
        public void ThirdPartyDiskModelIsABaseDiskModel()
        {
            Assert.True(typeof(IBaseDiskModel).IsAssignableFrom(typeof(IThirdPartyDiskModel)));
        }
    }
}

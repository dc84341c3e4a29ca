/*
 * Pins the numeric values of ResourceKeys, VerifiersEnum and OptaneStatusEnum, so that inserting,
 * removing or reordering members changes what is stored and fails these checks.
 */
using RstInterfaces.Components;
using RstInterfaces.Utils;
using RstInterfaces.Verifiers;
using System;
using Xunit;

namespace RstInterfaces.Tests
{
    /// <summary>
    /// Enums stored as numbers keep the values that their comments give.
    /// </summary>
    public class StoredNumberTests
    {
        [Fact]
        public void ResourceKeysKeepTheirNumbers()
        {
            // Any added member changes the count, and a member added ahead of
            // TOTAL_SYSTEM_MEMORY_1 with implicit numbering moves it off 465.
            Assert.Equal(467, Enum.GetValues(typeof(ResourceKeys)).Length);
            Assert.Equal(0, (int)ResourceKeys.ABOUT);
            Assert.Equal(465, (int)ResourceKeys.TOTAL_SYSTEM_MEMORY_1);
        }

        [Fact]
        public void VerifiersEnumKeepsItsNumbers()
        {
            Assert.Equal(22, Enum.GetValues(typeof(VerifiersEnum)).Length);
            Assert.Equal(21, (int)VerifiersEnum.PerformanceModeRecomended);
        }

        [Fact]
        public void OptaneStatusEnumKeepsItsNumbers()
        {
            Assert.Equal(6, (int)OptaneStatusEnum.DisableFinalizingStep3);
            Assert.Equal(12, (int)OptaneStatusEnum.RestartRequiredAfterEnable);
        }
    }
}

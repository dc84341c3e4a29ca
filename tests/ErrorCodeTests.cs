/*
 * Reads every ErrorCode member by reflection and checks its bits. Bit 31 must be clear only for
 * SUCCESS_ names, bit 29 must be set on all, the layer field must match the name, and no value may
 * be shared.
 */
using RstInterfaces.Exceptions;
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace RstInterfaces.Tests
{
    /// <summary>
    /// ErrorCode keeps the bit layout that its comments document.
    /// </summary>
    public class ErrorCodeTests
    {
        private static readonly Dictionary<string, uint> Layers = new Dictionary<string, uint>
        {
            ["WINDOWS"] = 0, ["ISI"] = 1, ["PSI"] = 2, ["IOCTL"] = 3, ["DRIVER"] = 4, ["RAID_ISM"] = 5,
            ["RAID_CFG"] = 6, ["OPTANE"] = 7, ["UI"] = 8, ["RPC"] = 9, ["PINNING"] = 10, ["MW_SERVER"] = 11,
        };

        private static IEnumerable<(string name, uint value)> Members() =>
            Enum.GetNames(typeof(ErrorCode)).Select(name => (name, (uint)Enum.Parse<ErrorCode>(name)));

        [Fact]
        public void OnlySuccessMembersHaveBit31Clear()
        {
            Assert.All(Members(), m => Assert.Equal(m.name.StartsWith("SUCCESS_"), (m.value & 0x80000000) == 0));
        }

        [Fact]
        public void EveryMemberHasTheCustomerBit()
        {
            Assert.All(Members(), m => Assert.NotEqual(0u, m.value & 0x20000000));
        }

        [Fact]
        public void EachNameGroupSitsInItsLayer()
        {
            Assert.All(Members(), m =>
            {
                // For ERROR_UI_Unknown the group is UI_Unknown, which matches the key UI, so bits
                // 16 to 27 must equal 8.
                var group = m.name.Substring(m.name.IndexOf('_') + 1);
                // If several keys prefix the group, the longest is taken; a group matching none
                // makes First throw and the test fail.
                var layer = Layers.Keys.Where(key => group.StartsWith(key + "_")).OrderByDescending(key => key.Length).First();
                Assert.Equal(Layers[layer], (m.value >> 16) & 0xFFF);
            });
        }

        [Fact]
        public void NoTwoNamesShareANumber()
        {
            // When the count of distinct values equals the count of names, no member aliases
            // another.
            Assert.Equal(Enum.GetNames(typeof(ErrorCode)).Length, Enum.GetValues(typeof(ErrorCode)).Cast<uint>().Distinct().Count());
        }
    }
}

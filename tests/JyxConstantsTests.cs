/*
 * Checks JyxConstants values: a few NJ_XD_MAP lookups, the map's entry count, and the text of one
 * subtype code.
 */
using BravaNix.Common;
using Xunit;

namespace BravaNix.Common.Tests
{
    public class JyxConstantsTests
    {
        [Fact]
        public void MapsGradeCodesToStages()
        {
            Assert.Equal("02", JyxConstants.NJ_XD_MAP[JyxConstants.JCXX_XXKJ_NJDM_06]);
            Assert.Equal("03", JyxConstants.NJ_XD_MAP["07"]);
            Assert.Equal("04", JyxConstants.NJ_XD_MAP["13"]);
            // Pinning the count at 13 makes the test fail when an entry is added or removed.
            Assert.Equal(13, JyxConstants.NJ_XD_MAP.Count);
        }

        [Fact]
        public void ResourceSubtypeCodesHaveFourDigits()
        {
            Assert.Equal("0010", JyxConstants.JYX_ZYXX_SUBTYPE_0010);
        }
    }
}

/*
 * Checks that String.Format fills the two placeholders in the inNum message resource with 1 and
 * 100.
 */
using System;
using BravaNix.Common;
using Xunit;

namespace BravaNix.Common.Tests
{
    public class MessagesTests
    {
        [Fact]
        public void FillsPlaceholdersWithStringFormat()
        {
            Assert.Equal("请输入1至100之内的数", String.Format(messages_zh_CN.bravanix_jyx_validator_inNum, 1, 100));
        }
    }
}

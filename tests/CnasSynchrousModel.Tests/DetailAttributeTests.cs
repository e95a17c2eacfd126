/*
 * Checks that a property tagged with DetailAttribute keeps its ApplyType. The nested record marks
 * Mt with "Moisture", and the test reads the attribute back through reflection and compares the
 * string.
 */
using System.Reflection;
using Xunit;

namespace CnasSynchrousModel.Tests
{
    public class DetailAttributeTests
    {
        private class TaggedRecord
        {
            [Detail(ApplyType = "Moisture")]
            public double Mt { get; set; }
        }

        [Fact]
        public void ApplyTypeOfATaggedMemberIsReadBackByReflection()
        {
            var detail = typeof(TaggedRecord).GetProperty(nameof(TaggedRecord.Mt)).GetCustomAttribute<DetailAttribute>();

            Assert.Equal("Moisture", detail.ApplyType);
        }
    }
}

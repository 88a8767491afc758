using System;
using Peltafen.Compliance.SosModule.Universal;
using Xunit;

namespace Peltafen.Compliance.SosModule.Tests
{
    public class SosAcumulatorRefTests
    {
        [Fact]
        public void Refs_are_equal_by_id_and_operation_and_the_collection_skips_duplicates()
        {
            var add = new SosAcumulatorRef { AcumulatorId = "A1", Operation = SosAcumuladorOperationType.Add };
            var sameAdd = new SosAcumulatorRef { AcumulatorId = "A1", Operation = SosAcumuladorOperationType.Add };
            var substract = new SosAcumulatorRef { AcumulatorId = "A1", Operation = SosAcumuladorOperationType.Substract };

            Assert.True(add.Equals((object)sameAdd));
            Assert.Equal(add.GetHashCode(), sameAdd.GetHashCode());
            Assert.False(add.Equals(substract));

            var refs = new SosAcumulatorRefCollection();
            refs.AddIfNotExists(add);
            refs.AddIfNotExists(sameAdd);
            refs.AddIfNotExists(substract);
            Assert.Equal(new[] { add, substract }, refs);
        }

        [Fact]
        public void Comparing_with_null_throws()
        {
            var add = new SosAcumulatorRef { AcumulatorId = "A1", Operation = SosAcumuladorOperationType.Add };

            Assert.Throws<ArgumentNullException>(() => add.Equals(null));
            Assert.Throws<ArgumentNullException>(() => add.Equals((object)"A1"));
        }
    }
}

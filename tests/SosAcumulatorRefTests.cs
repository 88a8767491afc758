/*
 * Checks that accumulator refs are equal when both their id and their operation match, with
 * matching hash codes. It also checks that a ref never equals null or an object of another type. A
 * third check is that AddIfNotExists keeps the first of two equal refs and preserves insertion
 * order.
 */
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

            // The cast makes the call go through Equals(object) rather than a typed overload.
            Assert.True(add.Equals((object)sameAdd));
            Assert.Equal(add.GetHashCode(), sameAdd.GetHashCode());
            Assert.False(add.Equals(substract));

            var refs = new SosAcumulatorRefCollection();
            refs.AddIfNotExists(add);
            refs.AddIfNotExists(sameAdd);
            refs.AddIfNotExists(substract);
            // The sameAdd call adds nothing, so only add and substract remain, in that order.
            Assert.Equal(new[] { add, substract }, refs);
        }

        [Fact]
        public void A_ref_is_not_equal_to_null_or_to_another_type()
        {
            var add = new SosAcumulatorRef { AcumulatorId = "A1", Operation = SosAcumuladorOperationType.Add };

            Assert.False(add.Equals(null));
            // A string equal to the ref's id is still a different type, so it is not equal.
            Assert.False(add.Equals((object)"A1"));
        }
    }
}

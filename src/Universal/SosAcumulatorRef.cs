/*
 * Value object that names an accumulator id and an operation type, plus a collection that skips
 * duplicates. Equality compares both fields, GetHashCode combines the same two, and the
 * collection's Contains relies on that Equals, so two refs with the same id and operation count as
 * one entry.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace Peltafen.Compliance.SosModule.Universal
{
    public class SosAcumulatorRef : IEquatable<SosAcumulatorRef>
    {
        public string AcumulatorId { get; set; }
        public SosAcumuladorOperationType Operation { get; set; }

        public bool Equals(SosAcumulatorRef other)
        {
            // A null ref is never equal to this one.
            if (other is null) return false;
            // Both refs go through NullValidation before their fields are compared.
            this.NullValidation();
            other.NullValidation();

            return AcumulatorId == other.AcumulatorId && Operation == other.Operation;
        }

        /// <summary>
        /// A non-matching object becomes null here, so the typed Equals returns false for it.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as SosAcumulatorRef);
        }

        public override int GetHashCode()
        {
            // Built from the same two fields Equals compares, so equal refs always give equal
            // hashes.
            return HashCode.Combine(AcumulatorId, Operation);
        }

        public override string ToString()
        {
            // For id abc the text reads AcumulatorId:abc; Operation: followed by the enum name and
            // a trailing semicolon and space.
            return $"{nameof(AcumulatorId)}:{AcumulatorId}; {nameof(Operation)}:{Operation}; ";
        }
    }

    public class SosAcumulatorRefCollection : Collection<SosAcumulatorRef>
    {
        public void AddIfNotExists(SosAcumulatorRef data)
        {
            // Contains walks the list with Equals, so the check is linear, and a null entry is
            // likewise added at most once.
            if (!this.Contains(data))
            {
                Add(data);
            }
        }
    }
}

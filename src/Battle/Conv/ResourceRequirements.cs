/*
 * An otherwise empty class holds a nested value key that pairs a short id with a validity flag, so
 * an acquirer made by Construct is told apart from the default Invalid one.
 */
namespace Battle.Conv
{
    using System;

    public class ResourceRequirements
    {
        /// <summary>
        /// Who a resource is counted against, by unit or caster id. Two acquirers of the same id
        /// are equal; Invalid equals no constructed acquirer.
        /// </summary>
        public struct ResourceAcquirer : IEquatable<ResourceAcquirer>
        {
            public static readonly ResourceAcquirer Invalid = new ResourceAcquirer();

            private readonly short mId;
            private readonly bool mIsValid;

            private ResourceAcquirer(short id)
            {
                mId = id;
                mIsValid = true;
            }

            public static ResourceAcquirer Construct(short id)
            {
                return new ResourceAcquirer(id);
            }

            public bool IsValid
            {
                get { return mIsValid; }
            }

            public bool Equals(ResourceAcquirer other)
            {
                // The flag is compared too, so Construct(0) differs from Invalid even though both
                // have id 0.
                return mId == other.mId && mIsValid == other.mIsValid;
            }

            public override bool Equals(object obj)
            {
                return obj is ResourceAcquirer && Equals((ResourceAcquirer)obj);
            }

            public override int GetHashCode()
            {
                // A valid id hashes to itself, so id 9 gives 9. Invalid hashes to int.MinValue,
                // which no short can equal, so it never shares a hash with a valid id.
                return mIsValid ? mId : int.MinValue;
            }

            public override string ToString()
            {
                return mIsValid ? mId.ToString() : "Invalid";
            }
        }
    }
}

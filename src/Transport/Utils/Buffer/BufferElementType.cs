namespace Transport.Utils.Buffer
{
    /// <summary>
    /// byte element type - for layout byte elements
    /// </summary>
    public enum BufferElementType : byte
    {
        /// <summary>
        /// Implicit numbering follows: Byte is 1, Array is 5, Array0 is 7, Array8 is 15.
        /// </summary>
        Unknown = 0,

        Byte,
        UInt16,
        Int32,
        Int64,

        // array with len (int16) in front
        Array,      // default arrays - may transform
        /// <summary>
        /// ArrayNull keeps null distinct from empty when deserializing.
        /// </summary>
        ArrayNull,  // null arrays deserialises to null

        // arrays with precalculated length in type - saves 2 byes of len
        // also we not waste memory for null array header storage (sizeof(ElementType))
        Array0,
        /// <summary>
        /// The length comes from the type, e.g. a 3-byte array as Array3 without its 2-byte length.
        /// </summary>
        Array1,
        Array2,
        Array3,
        Array4,
        Array5,
        Array6,
        Array7,
        Array8
    }
}

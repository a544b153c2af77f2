using System;

namespace SA_CADValApp
{
    [Serializable()]
    public class SA_Type
    {
        public enum TypeIdx { Any, PointGroup, Surface, Cloud, Frame };

        // The measurement host's names of the types, in the order of TypeIdx.
        static readonly String[] typeNames = { "Any", "Point Group", "Surface", "Cloud", "Frame" };

        public TypeIdx typeIdx = TypeIdx.Any;

        public SA_Type()
        {
        }

        public void SetType(TypeIdx idx)
        {
            typeIdx = idx;
        }

        public String GetTypeName()
        {
            return typeNames[(int)typeIdx];
        }

        //Reads the type from the owner's bag.
        public SA_Type(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext ctxt)
        {
            typeIdx = (TypeIdx)info.GetValue("saTypeIdx", typeof(TypeIdx));
        }

        //Writes the type into the owner's bag under a key of its own.
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext ctxt)
        {
            info.AddValue("saTypeIdx", typeIdx);
        }
    }
}

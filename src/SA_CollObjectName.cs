using System;
using System.Linq;
using System.Text;
using SpatialAnalyzerSDK;

namespace SA_CADValApp
{
    [Serializable()]
    public class SA_CollObjectName
    {
        public String Coll = "A";
        public String objectName = "";
        public SA_Type saType = new SA_Type();

        int serializeVersion = 1;

        public SA_CollObjectName(String c, String objName, SA_Type.TypeIdx nameIdx)
        {
            Coll = c;
            objectName = objName;
            saType.SetType(nameIdx);
        }

        public String GetCollObjNameType()
        {
            // For example, collection "A" and object "P1" give "A::P1::" followed by the type
            // name.
            return Coll + "::" + objectName + "::" + saType.GetTypeName();
        }

        public String GetCollObjName()
        {
            return Coll + "::" + objectName;
        }

        public String GetCollName()
        {
            return Coll;
        }

        public String GetObjName()
        {
            return objectName;
        }
        public String GetObjType()
        {
            return saType.GetTypeName();
        }

        //Constructor. The default constructor should always be
        //present.
        public SA_CollObjectName()
        {
        }

        //Implement this constructor to specify how the class will be 
        //Deserialized.
        public SA_CollObjectName(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext ctxt)
        {
            //Get the values from info and assign them to the appropriate properties
            serializeVersion = (int)info.GetValue("serializationVersion", typeof(int));

            // Fields are read only for version 1 or later; otherwise the field initializers stay
            // in effect, so Coll is "A", the name is empty and the type is a fresh SA_Type.
            if (serializeVersion >= 1)
            {
                Coll = info.GetString("Coll");
                objectName = (String)info.GetValue("objectName", typeof(String));
                // SA_Type reads from the same info bag, so its keys must not clash with
                // "serializationVersion", "Coll" or "objectName".
                saType = new SA_Type(info, ctxt);
            }

        } //End of constructor...

        //Implement this method to serialize data. The method is called 
        //on serialization.
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext ctxt)
        {
            // These key strings must match the ones read in the deserializing constructor exactly,
            // or restoring will fail.
            info.AddValue("serializationVersion", this.serializeVersion);

            info.AddValue("Coll", Coll);
            info.AddValue("objectName", objectName);
            // The type writes its values into this same bag rather than as a nested object.
            saType.GetObjectData(info, ctxt);
        }
    }
}

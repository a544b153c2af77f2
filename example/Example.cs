#:project ../src/SA_CADValApp.csproj
#:property NoWarn=SYSLIB0050
// Names an object from the arguments (collection, object, type), saves it into a bag and restores it.
using System;
using System.Runtime.Serialization;
using SA_CADValApp;

var name = new SA_CollObjectName(args[0], args[1], Enum.Parse<SA_Type.TypeIdx>(args[2]));
Console.WriteLine(name.GetCollObjNameType());

var bag = new SerializationInfo(typeof(SA_CollObjectName), new FormatterConverter());
name.GetObjectData(bag, default);
Console.WriteLine(new SA_CollObjectName(bag, default).GetCollObjNameType());

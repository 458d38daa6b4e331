using UnityEngine; // Unity Engine using statement.

public interface ISerializable
  {
    void OnSerialize(Serializer serializer); // Declaration of OnSerialize() method.
  }

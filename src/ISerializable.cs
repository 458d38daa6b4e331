/*
 * Declares a single method that implementers receive a Serializer through.
 */
using UnityEngine;

public interface ISerializable
  {
    void OnSerialize(Serializer serializer);
  }

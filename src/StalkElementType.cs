/*
 * Lists five stalk element kinds, numbered from BasicBlob at zero to BasicJunction at four.
 */
using UnityEngine;


public enum StalkElementType
{
    BasicBlob,
    BasicSphere,
	BasicMarrow,
	BasicPear,
	BasicJunction
}

/*
 * Lists six opinion types, numbered 0 (Like) to 5 (DontCare) in declaration order.
 */
using UnityEngine;

public enum eOpinionType {
	Like,
	Dislike,
	Eat,
	General,
	Bad,
	DontCare
};

/*
 * Four extension modes, coded 0 to 3, for IntersectWith's Option argument.
 */
namespace LanlaZa {
  using System;

  [Serializable()]
  public enum IntersectOptions {
    vicExtendNone = 0,

    vicExtendThisEntity = 1,

    vicExtendOtherEntity = 2,

    vicExtendBoth = 3,
  }
}

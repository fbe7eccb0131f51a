namespace Manifest.RPC;

/// <summary>
/// Explicit values keep each member's number if members are reordered.
/// </summary>
public enum FlyerType
{
   /// <summary>
   /// First Time Freefall Flyer
   /// </summary>
   FirstTimer = 0,
   
   ProFlyer = 1,
}

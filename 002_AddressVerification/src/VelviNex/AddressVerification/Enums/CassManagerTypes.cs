/*
 * Lists three manager kinds, numbered 0, 1 and 2.
 */
namespace VelviNex.AddressVerification.Enums
{
  public enum CassManagerTypes
  {
    Default,
    Custom,
    BasicCass
  }
}

// The NonGui factories of the compatibility readers import this namespace; it holds no types.
namespace VelviNex.Connectors.Data.Compatibility.Contracts
{
}

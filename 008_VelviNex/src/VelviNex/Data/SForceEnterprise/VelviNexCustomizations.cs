namespace VelviNex.Data.SForceEnterprise
{
}

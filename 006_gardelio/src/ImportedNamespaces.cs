// Namespaces that the connector files import (using) but take no type from; they hold no types.
namespace gardelio.Bll { }
namespace gardelio.DAL { }
namespace gardelio.Common.Data { }
namespace gardelio.Data.DB { }
namespace gardelio.Data.SqlConnector { }
namespace gardelio.Data.SnowflakeConnector { }
namespace VelviNex.Connectors.Utils { }
namespace VelviNex.Connectors.UCEquivalents { }
namespace VelviNex.Connectors.Core { }
namespace VelviNex.Connectors.Data.Compatibility.Contracts { }
namespace VelviNex.Exceptions { }
namespace VelviNex.Model { }
namespace VelviNex.Data.Data.Access { }
namespace VelviNex.Data.Data.Oracle { }

// Stand-ins for query types of other SCM products (Cloud tenants, role management, TMS7 shipments).
// The contracts only name them, as picker search types and as a list type, so they are empty.
namespace SCM.Cloud.DTO
{
    public class DTO_QUERY_TENANT_INFO
    {
    }
}

namespace SCM.RoleManage.DTO
{
    public class DTOQueryUserInfo
    {
    }
}

namespace SCM.TMS7.DTO.Shipment
{
    public class ShipmentEquipmentQueryDTO
    {
    }
}

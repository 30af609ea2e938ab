using System.Data;

namespace DataLayer.AccessDataLayer
{
    // Reads the records of an entity with the entity's own query, on the connection of DataLayerAccess.Current.
    public class AccessDataLayer
    {
        public DataTable EntityGetAll(string entity, string sql)
        {
            DataTable table = DataLayerAccess.Current.SelectQuery(sql);
            if (table != null && entity != null)
                table.TableName = entity;
            return table;
        }
    }
}

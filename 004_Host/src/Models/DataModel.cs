/*
 * Returns every Map row whose map1 equals columnId and whose mapCatagoryId equals sheetId.
 */
using System.Collections.Generic;
using System.Linq;

namespace Host.Models
{
    public class DataModel
    {
        public List<Map> Get(int columnId, int sheetId)
        {
            return new Data().Map.Where(i => i.map1 == columnId && i.mapCatagoryId == sheetId).ToList();
        }
    }
}

/*
 * One city entry: identifier, name and level strings, plus the AreaModel entries beneath it.
 */
using System.Collections.Generic;

namespace Culut.Model
{
    public class CityModel
    {
        public string ID { get; set; }
        public string AreaName { get; set; }
        public string AreaLevel { get; set; }
        public List<AreaModel> AreaList { get; set; }
    }
}

/*
 * One province entry: identifier, name and level strings, with its CityModel entries, which in
 * turn hold AreaModel entries.
 */
using System.Collections.Generic;

namespace Culut.Model
{
    public class ProvModel
    {
        public string ID { get; set; }
        public string AreaName { get; set; }
        public string AreaLevel { get; set; }
        public List<CityModel> CityList { get; set; }
    }
}

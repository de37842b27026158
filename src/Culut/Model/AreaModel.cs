/*
 * One area entry, holding its identifier, name and level as strings.
 */
namespace Culut.Model
{
    public class AreaModel
    {
        public string ID { get; set; }
        public string AreaName { get; set; }
        public string AreaLevel { get; set; }
    }
}

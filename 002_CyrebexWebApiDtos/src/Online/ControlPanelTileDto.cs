/*
 * Describes one control-panel tile. It holds keys for the tile, its category, label and
 * description, plus a glyph class and a readiness flag.
 */
namespace Cyrebex.WebApi.Dtos.Online {
    public class ControlPanelTileDto {
        public string Key { get; set; }
        public string Kind { get; set; }
        public string CategoryKey { get; set; }
        public string LabelKey { get; set; }
        public string DescriptionKey { get; set; }
        public string GlyphClass { get; set; }
        public bool IsReady { get; set; }
    }
}

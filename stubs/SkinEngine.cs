// Stand-in for the commercial IrisSkin skin engine (Sunisoft.IrisSkin.SkinEngine), which no
// registry serves. It only keeps the values that Form_Main sets and reads; it draws no skin.
using System.ComponentModel;

namespace Sunisoft.IrisSkin
{
    public class SkinEngine : Component
    {
        public SkinEngine(Component owner)
        {
        }

        public string SerialNumber { get; set; }

        /// <summary>
        /// 皮肤文件
        /// </summary>
        public string SkinFile { get; set; }

        /// <summary>
        /// 是否启用皮肤
        /// </summary>
        public bool Active { get; set; }
    }
}

/*
 * Adds a serialized phase text to the inherited link between a phase and a parameter.
 */
namespace Telvovio.Gdt.Interface
{
	using System.Data.SqlClient;
    using Telvovio.Gis.Interface;
    using Telvovio.General;
    using System.Runtime.Serialization;

    /// <summary>
    /// Parameters to phases
    /// </summary> 
    public class GFazeParametru : GGincpafDto
    {
        /// <summary>
        /// The column note allows 254 characters, but the property accepts any string.
        /// </summary>
        [DataMember()]
        public string faze_txt { get; set; } // char (254)
    }
}

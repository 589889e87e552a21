namespace Telvovio.Gdt.Interface
{
    using System;
	using System.Data.Common;
    using Telvovio.General;
    
    
    /// <summary>
    /// Representation of DTO (Data Transfer Object) object for table 'ginsgdt'.
    /// <para>Description: 
    /// </para><para>Tooltip: </para>
    /// </summary>
    [GTable("ginsgdt", DbRefresh = false, DbFromVersion = "388.03.42.")]
    public class GGinsgdtDto: IGDto
    {

        [GKey()]
        [GRequired()]
        [GLength(12)]
        public GString ixs_gdt; // char (12) [notnull]

		/// <summary>
		/// Name of the update package; required and limited to 254 characters by GLength.
		/// </summary>
		[GRequired()]
		[GLength(254)]
		public GString nazev; // char (254) [notnull]

		[GLength(254)]
		public GString popis; // char (254)

		[GRequired()]
		[GLength(4)]
		public GString orj; // char (4) [notnull]

		/// <summary>
		/// Start of the validity window; required together with dat_do, so both bounds must always
		/// be set.
		/// </summary>
		[GRequired()]
		public GDateTime dat_od; // datetime [notnull]

		[GRequired()]
		public GDateTime dat_do; // datetime [notnull]

		[GRequired()]
		public GInt16 aktivita; // smallint [notnull]

		[GRequired()]
		public GDateTime dat_zmena; // datetime [notnull]

		[GRequired()]
		[GLength(12)]
		public GString zmenu_prov; // char (12) [notnull]

        /// <summary>
        /// Package content as a blob; unlike the required columns it may be left null.
        /// </summary>
        public GBlob kopie; // long

		/// <summary>
		/// Required integer revision of the package record.
		/// </summary>
		[GRequired()]
		public GInt32 verze; // integer [notnull]

		/// <summary>
		/// Optional condition text of up to 4000 characters; null is allowed because it carries no
		/// GRequired.
		/// </summary>
		[GLength(4000)]
		public GString dist_cond; // char (4000)

		/// <summary>
		/// Optional condition text of up to 4000 characters, kept separate from dist_cond.
		/// </summary>
		[GLength(4000)]
		public GString run_cond; // char (4000)

		[GRequired()]
		public GInt16 typ_gdt; // smallint [notnull]

		[GRequired()]
		public GInt16 priorita_gdt; // smallint [notnull]

		[GRequired()]
		public GInt16 priz_log_db; // smallint [notnull]

		[GLength(255)]
		public GString zdroj; // char (255)

		[GRequired()]
		public GInt16 priz_public; // smallint [notnull]

		[GLength(254)]
		public GString cs_nazev; // char (254)

		[GLength(254)]
		public GString cs_popis; // char (254)

		/// <summary>
		/// One of the two trailing columns with neither GRequired nor GLength, so both may be null.
		/// </summary>
		public GInt16 dnu_exs_adl; // smallint

		public GInt16 verze_db; // smallint
	}
}

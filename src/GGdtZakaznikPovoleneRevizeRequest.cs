/*
 * Request payload for allowed revisions, with the same identifiers as the recommended-revision
 * request plus an update-mode code.
 */
namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;
    using System;
	using Telvovio.General;

	
	/// <summary>
	/// Call of web service operation 'GdtZakaznikPovolenaRevize'.
	/// <para>Description: 
	/// </para><para>Tooltip: </para>
	/// </summary>
	[DataContract]
	public class GGdtZakaznikPovoleneRevizeRequest
	{
		[DataMember]
		public string faze { get; set; }

		[DataMember]
		public Int16 verze_db { get; set; }

		[DataMember]
		public Int16? sub_verze_db { get; set; }

		[DataMember]
		public char[] cfu { get; set; }

		[DataMember]
		public string lic { get; set; }

		[DataMember]
		public string db_guid { get; set; }

		[DataMember]
		public bool doporucene { get; set; }

		[DataMember]
		public int? rezimAktualizaceDatabase { get; set; }

		/// <summary>
		/// This is int? here but Int16? in the recommended-revision request, so moving a value
		/// between the two needs a conversion.
		/// </summary>
		[DataMember]
		public int? revize_adz {get;set;} 
	}
}

/*
 * Request payload for the recommended-revision operation: licence and database version
 * identifiers, phase names, revision types and a revision text, all serialized.
 */
namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;
    using System;
	using Telvovio.General;

	/// <summary>
	/// Call of web service operation 'GdtZakaznikDoporucenaRevize'.
	/// <para>Description: 
	/// </para><para>Tooltip: </para>
	/// </summary>
	[DataContract]
	public class GGdtZakaznikDoporuceneRevizeRequest
	{
		[DataMember]
		public string lic { get; set; }

		[DataMember]
		public Int16 verze_db { get; set; }

		/// <summary>
		/// Nullable, so a missing sub-version stays distinct from zero.
		/// </summary>
		[DataMember]
		public Int16? sub_verze_db { get; set; }

		[DataMember]
		public Int16? revize_adz { get; set; }

		/// <summary>
		/// DataContractSerializer writes a char array as a list of separate characters, not as one
		/// string.
		/// </summary>
		[DataMember]
		public char[] cfu { get; set; }

		[DataMember]
		public string db_guid { get; set; }

		[DataMember]
		public bool doporucene { get; set; }

		[DataMember]
		public string faze { get; set; }

		[DataMember]
		public string nadFaze { get; set; }

		[DataMember]
		public string[] typRevize {get;set;}

		[DataMember]
		public string revizeLike { get; set; }
	}
}

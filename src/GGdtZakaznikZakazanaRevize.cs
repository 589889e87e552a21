namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;
    using System;
	using Telvovio.General;

	/// <summary>
	/// Call of web service operation 'GdtZakaznikZakazanaRevize'.
	/// <para>Description: 
	/// </para><para>Tooltip: </para>
	/// </summary>
	[DataContract]
	public class GGdtZakaznikZakazanaRevize
	{
		[DataMember]
		public string revize { get; set; }

		/// <summary>
		/// Nullable, so a forbidden revision may come without a revoke date.
		/// </summary>
		[DataMember]
		public DateTime ? dat_revoke { get; set; }
	}
}

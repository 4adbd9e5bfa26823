using System;
namespace DrateVio.Virtual.Types.InforExchange
{
  /// <summary>
  /// Product record exchanged with the warehouse system; its identity comes from the composite ID
  /// when one is set.
  /// </summary>
  public class AvaSku
  {

    /// <summary>
    /// Composite product key made of the client document code, the link number and the product
    /// code.
    /// </summary>
    public class SkuKey
    {
      public string CnpjCpfCodigo { get; set; } // character varying(15) NOT NULL,
      public int Vinculo { get; set; } // integer NOT NULL,
      public string CodigoProduto { get; set; } // character varying(50) NOT NULL,

      /// <summary>
      /// The parts are joined with dots, e.g. "123", 4, "AB" give "123.4.AB"; a null string part
      /// prints as empty.
      /// </summary>
      public override string ToString()
      {
        return string.Format("{0}.{1}.{2}", CnpjCpfCodigo, Vinculo, CodigoProduto);
      }

      /// <summary>
      /// Equality compares the dotted text, not each part. So "1.2", 3, "X" and "1", 2, "3.X" both
      /// give "1.2.3.X" and count as equal.
      /// </summary>
      public override bool Equals(object obj)
      {
        // The type test is already false for null, so null never reaches ToString.
        if (!(obj is SkuKey) || obj == null) return false;
        return obj.ToString().Equals(this.ToString());
      }

      public override int GetHashCode()
      {
        return this.ToString().GetHashCode();
      }
    }

    /// <summary>
    /// When this is null, Equals falls back to reference equality.
    /// </summary>
    public SkuKey ID { get; set; }

    public long IdIntegracao { get; set; }

    public string Storer { get; set; } //NVARCHAR, Size 15, Not Null
    public string Sku { get; set; } //NVARCHAR, Size 50, Not Null
    public string Decr { get; set; } //NVARCHAR, Size 200
    public string SUsr1 { get; set; } //NVARCHAR, Size 30
    public string SUsr2 { get; set; } //NVARCHAR, Size 30
    public string SUsr3 { get; set; } //NVARCHAR, Size 30
    public string SUsr4 { get; set; } //NVARCHAR, Size 30
    public string SUsr5 { get; set; } //NVARCHAR, Size 30
    public string SUsr6 { get; set; } //NVARCHAR, Size 30
    public string SUsr7 { get; set; } //NVARCHAR, Size 30
    public string SUsr8 { get; set; } //NVARCHAR, Size 30
    public string SUsr9 { get; set; } //NVARCHAR, Size 30
    public string SUsr10 { get; set; } //NVARCHAR, Size 30
    public string Packkey { get; set; } //NVARCHAR, Size 10
    public double StdGrossWgt { get; set; } //NUMERIC, Size 22, Not Null
    public double StdNetWgt { get; set; } //NUMERIC, Size 22, Not Null
    public double StdCube { get; set; } //NUMERIC, Size 22, Not Null
    public double Tare { get; set; } //NUMERIC, Size 22, Not Null
    /// <summary>
    /// Price and cost use decimal while the weights and cube use double, so money keeps exact
    /// decimal digits.
    /// </summary>
    public decimal Price { get; set; } //NUMERIC, Size 22, Not Null
    public decimal Cost { get; set; } //NUMERIC, Size 22, Not Null
    public string Notes1 { get; set; } //NVARCHAR, Size 2000
    public string Notes2 { get; set; } //NVARCHAR, Size 2000
    public string Flag { get; set; } //NVARCHAR, Size 18, Not Null

    /// <summary>
    /// If this ID is set, it is compared with the other ID; an other record with a null ID is
    /// unequal. Without an ID, only the same instance is equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (!(obj is AvaSku) || obj == null) return false;

      if (this.ID != null)
        return this.ID.Equals((obj as AvaSku).ID);
      return base.Equals(obj);
    }

    public override int GetHashCode()
    {
      if (this.ID != null)
        return this.ID.GetHashCode();
      return base.GetHashCode();
    }

  }
}

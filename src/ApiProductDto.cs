/*
 * Carries one product with its stock, price and lookup ids, plus optional navigation objects for
 * its invoiceable item, product line and unit. Equality and hashing both use ProductId alone.
 * Hash-based collections therefore treat two instances with the same ProductId as one item,
 * whatever their other fields hold. This applies to the HashSet<ApiProductDto> sets built in
 * ProductLineDto, ProductTypeDto and UnitDto.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class ApiProductDto : Interfaces.ILastChangeUtc, IEquatable<ApiProductDto>
    {
        public Int32 ProductId { get; set; }
        public Int32 InvoiceableItemId { get; set; }
        public Int32? UnitId { get; set; }
        public Int32? ProductLineId { get; set; }
        public Int32 QuantityInStock { get; set; }
        public Int32 ProductTypeId { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }
        public Boolean Active { get; set; }
        public String EanCode { get; set; }
        public String ProductNumber { get; set; }
        public decimal PurchasePrice { get; set; }
        public Int32? PurchaseDdvId { get; set; }
        public Int32? MinStock { get; set; }
        public Decimal? Mpc { get; set; }
        public Boolean? Orderable { get; set; }
        public Boolean? Retail { get; set; }
        public Decimal? Rabat { get; set; }
        public Int32? QuantityInUnits { get; set; }

        public virtual InvoiceableItemDto InvoiceableItem { get; set; }
        public virtual ProductLineDto ProductLine { get; set; }

        /// <summary>
        /// Not initialised here, so it is null until a caller assigns a list.
        /// </summary>
        public List<int> Sales { get; set; }

        public virtual UnitDto Unit { get; set; }

        /// <summary>
        /// False when other is null; Equals(object) gives the same answer.
        /// </summary>
        public bool Equals(ApiProductDto other)
        {
           // Compares only ProductId; for example, two instances with ProductId 7 but different
           // Name or price are equal.
           return other != null && this.ProductId.Equals(other.ProductId);
        }

        public override bool Equals(object obj)
        {
            return this.Equals(obj as ApiProductDto);
        }

       

        public DateTime? LastChangedUtc { get; set; }

        public byte LastChangedUtcOffset { get; set; }

        public override int GetHashCode()
        {
            // Returns ProductId itself so it agrees with Equals; changing ProductId while the
            // object sits in a hash set leaves it filed under the old value.
            return this.ProductId;
        }
    }
}

/*
 * Holds an inventory receipt: its InventoryId plus InventoryYear key, number, comment, commit
 * flag, LastChange time and item rows, with who made it, when, in which branch, and its store and
 * receipt type.
 */
using System;
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Interfaces;
using Telrenia.PosApiDTOs.Storage.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class InventoryReceiptDto: IDoneOnUtc, IHaveSourceBranch, IStoreType, IDoneBy, IReceiptType
    {
        public int InventoryId { get; set; }
        public short InventoryYear { get; set; }
        public DateTime LastChange { get; set; }
        public string InvnetoryNumber { get; set; }
        public string Comment { get; set; }
        public bool Committed { get; set; }
        /// <summary>
        /// Not initialized here, so it stays null until a caller or serializer assigns a list.
        /// </summary>
        public List<InventoryReceiptItemDto> Items { get; set; }

        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
        public StoreTypeDto Store { get; set; }
        public ReceiptTypeDto ReceiptType { get; set; }
    }

}

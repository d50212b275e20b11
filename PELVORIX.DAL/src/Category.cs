/*
 * Holds a category record for a company: its name and code, several decimal rate fields, display
 * and ordering settings, an image kept both as bytes and as a path, and audit stamps. It also
 * exposes virtual collections of related records. The constructor only gives each of the five
 * collections an empty set, and Company starts null.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class Category
    {
        /// <summary>
        /// Each collection starts as an empty HashSet, so related records can be added at once
        /// without a null check.
        /// </summary>
        public Category()
        {
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.MirrorTableOnlineWebs = new HashSet<MirrorTableOnlineWeb>();
            this.OfferPromotions = new HashSet<OfferPromotion>();
            this.ItemMasters = new HashSet<ItemMaster>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
        }

        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string Cat_Name { get; set; }
        public string Commodity_Code { get; set; }
        public decimal Cat_Discount { get; set; }
        public decimal Cat_Vat { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal Cat_CST { get; set; }
        public int Active { get; set; }
        public decimal CRMPoint { get; set; }
        public int Sorting { get; set; }
        /// <summary>
        /// TouchShow, FoodItems and OnlineShow are ints, not bools, so any integer can be stored
        /// and each reads 0 when unset.
        /// </summary>
        public int TouchShow { get; set; }
        public int FoodItems { get; set; }
        public int OnlineShow { get; set; }
        public string Color { get; set; }
        /// <summary>
        /// CategoryImage holds raw bytes and is null by default. Imagepath is a separate string,
        /// and nothing here keeps the two consistent.
        /// </summary>
        public byte[] CategoryImage { get; set; }
        public decimal Cat_STax { get; set; }
        public int NStock { get; set; }
        /// <summary>
        /// StartNo and EndNo are plain ints with no check that StartNo is at most EndNo; both read
        /// 0 when unset.
        /// </summary>
        public int StartNo { get; set; }
        public int EndNo { get; set; }
        public decimal GST { get; set; }
        public decimal ST { get; set; }
        public decimal CT { get; set; }
        public decimal CESS { get; set; }
        public string Imagepath { get; set; }
        public string UpdateId { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<MirrorTableOnlineWeb> MirrorTableOnlineWebs { get; set; }
        public virtual ICollection<OfferPromotion> OfferPromotions { get; set; }
        public virtual ICollection<ItemMaster> ItemMasters { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
    }
}

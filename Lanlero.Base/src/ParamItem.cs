namespace Lanlero
{
    using System;

    /// <summary>
    /// Uchovává hodnotu parametru z NazevTabulkyParam nebo PolozkaParam
    /// </summary>
    public class ParamItem
    {
        public int Id { get => _id; set => _id = value; }
        public string Code { get; set; }
        public string Name { get; set; }
        public bool Active { get; set; }
        public int Order { get => _order; set => _order = value; }
        /// <summary>
        /// ParentId and ParentItem are separate members, and nothing in this class keeps them in
        /// step.
        /// </summary>
        public int? ParentId { get; set; }
        public ParamItemType Type { get => _type; set => _type = value; }
        public ParamItemDataType DataType { get => _dataType; set => _dataType = value; }
        public string Style { get; set; }
        public string CssClass { get; set; }
        public bool Visible { get => _visible; set => _visible = value; }
        public bool Required { get; set; }
        public string MsgInfo { get; set; }
        public string MsgWarning { get; set; }
        public string Width { get; set; }
        public string RegexPattern { get; set; }
        /// <summary>
        /// ValMin and ValMax are not nullable, so a range that was never set reads as 0 to 0.
        /// </summary>
        public double ValMin { get; set; }
        public double ValMax { get; set; }
        public string ValDefault { get; set; }
        public int? PosX { get; set; }
        public int? PosY { get; set; }

        /// <summary>
        /// ID akce pro čtení
        /// </summary>
        public string AkceIdRead { get; set; }

        /// <summary>
        /// ID akce pro editaci
        /// </summary>
        public string AkceIdEdit { get; set; }

        /// <summary>
        /// Refference na nadřazený prvek (container)
        /// </summary>
        public ParamItem ParentItem { get; set; }

        /// <summary>
        /// Pod-prvky (není nutný kvůli Reportu)
        /// </summary>
        public System.Collections.Generic.List<ParamItem> ChildItems { get; set; }

        /// <summary>
        /// Used as partial of datafield path AbcDef.AbcGhi (Container.Dataitem)
        /// </summary>
        public string TreePath { get; private set; }

        /// <summary>
        /// Defaults for a new instance: Id -1, Order 1000, DataType NotSet, Type Container, Visible
        /// true. Every other member starts at its type default (null, false or 0).
        /// </summary>
        private int _id = -1;
        private int _order = 1000;
        private ParamItemDataType _dataType = ParamItemDataType.NotSet;
        private ParamItemType _type = ParamItemType.Container;
        private bool _visible = true;

        public ParamItem()
        {
        }
    }
}

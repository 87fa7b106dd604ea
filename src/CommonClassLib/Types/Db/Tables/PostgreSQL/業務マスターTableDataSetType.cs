using System;

namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 業務マスター
    /// </summary>
    public class 業務マスターTableDataSetType
    {
        /// <summary>
        /// 業務ID
        /// </summary>
        public int 業務ID { get; set; }

        /// <summary>
        /// 集計用業務ID
        /// </summary>
        public int? 集計用業務ID { get; set; }

        /// <summary>
        /// 親業務ID
        /// </summary>
        public int? 親業務ID { get; set; }

        /// <summary>
        /// 顧客ID
        /// </summary>
        public int? 顧客ID { get; set; }

        /// <summary>
        /// 担当者ID
        /// </summary>
        public int? 担当者ID { get; set; }

        /// <summary>
        /// 社員ID
        /// </summary>
        public int? 社員ID { get; set; }

        /// <summary>
        /// 指示書NO
        /// </summary>
        public string 指示書NO { get; set; }

        /// <summary>
        /// 集計用指示書NO
        /// </summary>
        public string 集計用指示書NO { get; set; }

        /// <summary>
        /// 見積書NO
        /// </summary>
        public string 見積書NO { get; set; }

        /// <summary>
        /// 見積金額
        /// </summary>
        public int? 見積金額 { get; set; }

        /// <summary>
        /// 外注費
        /// </summary>
        public int? 外注費 { get; set; }

        /// <summary>
        /// 区分３
        /// </summary>
        public string 区分３ { get; set; }

        /// <summary>
        /// 区分３_金型
        /// </summary>
        public int? 区分３_金型 { get; set; }

        /// <summary>
        /// 区分３_注型
        /// </summary>
        public int? 区分３_注型 { get; set; }

        /// <summary>
        /// 区分３_光造形
        /// </summary>
        public int? 区分３_光造形 { get; set; }

        /// <summary>
        /// 区分３_成形品
        /// </summary>
        public int? 区分３_成形品 { get; set; }

        /// <summary>
        /// 区分３_塗装
        /// </summary>
        public int? 区分３_塗装 { get; set; }

        /// <summary>
        /// 区分３_パーツ
        /// </summary>
        public int? 区分３_パーツ { get; set; }

        /// <summary>
        /// 区分３_簡易型
        /// </summary>
        public int? 区分３_簡易型 { get; set; }

        /// <summary>
        /// 区分３_3D
        /// </summary>
        public int? 区分３_3D { get; set; }

        /// <summary>
        /// 区分３_3Dvivid
        /// </summary>
        public int? 区分３_3Dvivid { get; set; }

        /// <summary>
        /// 区分３_3Dデザイン
        /// </summary>
        public int? 区分３_3Dデザイン { get; set; }

        /// <summary>
        /// 区分３_3D機構設計
        /// </summary>
        public int? 区分３_3D機構設計 { get; set; }

        /// <summary>
        /// 区分３_その他
        /// </summary>
        public int? 区分３_その他 { get; set; }

        /// <summary>
        /// 区分３_注型品
        /// </summary>
        public int? 区分３_注型品 { get; set; }

        /// <summary>
        /// 終了
        /// </summary>
        public bool? 終了 { get; set; }

        /// <summary>
        /// 内製or外注
        /// </summary>
        public string 内製or外注 { get; set; }

        /// <summary>
        /// 内
        /// </summary>
        public bool? 内 { get; set; }

        /// <summary>
        /// 外
        /// </summary>
        public bool? 外 { get; set; }

        /// <summary>
        /// 内製造形なし
        /// </summary>
        public bool? 内製造形なし { get; set; }

        /// <summary>
        /// 内製注型なし
        /// </summary>
        public bool? 内製注型なし { get; set; }

        /// <summary>
        /// JOBname
        /// </summary>
        public string JOBname { get; set; }

        /// <summary>
        /// メーカー
        /// </summary>
        public string メーカー { get; set; }

        /// <summary>
        /// メーカー部署
        /// </summary>
        public string メーカー部署 { get; set; }

        /// <summary>
        /// 顧客担当者
        /// </summary>
        public string 顧客担当者 { get; set; }

        /// <summary>
        /// 受注日
        /// </summary>
        public DateTime? 受注日 { get; set; }

        /// <summary>
        /// 納入終了日
        /// </summary>
        public DateTime? 納入終了日 { get; set; }

        /// <summary>
        /// 作業終了日
        /// </summary>
        public DateTime? 作業終了日 { get; set; }

        /// <summary>
        /// 最終納入日
        /// </summary>
        public DateTime? 最終納入日 { get; set; }

        /// <summary>
        /// 集計日
        /// </summary>
        public DateTime? 集計日 { get; set; }

        /// <summary>
        /// 納入方法
        /// </summary>
        public string 納入方法 { get; set; }

        /// <summary>
        /// 納入住所
        /// </summary>
        public string 納入住所 { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        public string 備考 { get; set; }

        /// <summary>
        /// 工場備考
        /// </summary>
        public string 工場備考 { get; set; }

        /// <summary>
        /// サンプル
        /// </summary>
        public bool? サンプル { get; set; }

        /// <summary>
        /// 検収後無償
        /// </summary>
        public bool? 検収後無償 { get; set; }

        /// <summary>
        /// 入手資料ID1
        /// </summary>
        public string 入手資料ID1 { get; set; }

        /// <summary>
        /// 入手資料ID2
        /// </summary>
        public string 入手資料ID2 { get; set; }

        /// <summary>
        /// 入手資料ID3
        /// </summary>
        public string 入手資料ID3 { get; set; }

        /// <summary>
        /// 入手資料ID4
        /// </summary>
        public string 入手資料ID4 { get; set; }

        /// <summary>
        /// 工程概要ID1
        /// </summary>
        public string 工程概要ID1 { get; set; }

        /// <summary>
        /// 工程概要ID2
        /// </summary>
        public string 工程概要ID2 { get; set; }

        /// <summary>
        /// 工程概要ID3
        /// </summary>
        public string 工程概要ID3 { get; set; }

        /// <summary>
        /// 工程概要ID4
        /// </summary>
        public string 工程概要ID4 { get; set; }

        /// <summary>
        /// 工程概要ID5
        /// </summary>
        public string 工程概要ID5 { get; set; }

        /// <summary>
        /// データフォルダ
        /// </summary>
        public string データフォルダ { get; set; }

        /// <summary>
        /// 入力日
        /// </summary>
        public DateTime? 入力日 { get; set; }
        
        /// <summary>
        /// チャージID
        /// </summary>
        public int? チャージID { get; set; }
        
        /// <summary>
        /// 売上伝票不要
        /// </summary>
        public bool? 売上伝票不要 { get; set; }
    }
}

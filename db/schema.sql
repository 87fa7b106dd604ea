-- ProcessDirective schema: one table per TableDataSetType (CommonClassLib.Types.Db.Tables.PostgreSQL).
DROP TABLE IF EXISTS 業務マスター, 業務詳細マスター, 社員マスター, 顧客マスター, 顧客担当者マスター,
    メーカーマスター, 顧客ランクマスター, 納入方法マスター, 入手資料マスター, 工程概要マスター,
    材質硬度マスター, 色マスター, 表面処理マスター, 塗装仕様マスター, 手配先マスター;

CREATE TABLE 業務マスター (
    業務id integer PRIMARY KEY,
    集計用業務id integer,
    親業務id integer,
    顧客id integer,
    担当者id integer,
    社員id integer,
    指示書no varchar(20),
    集計用指示書no varchar(20),
    見積書no varchar(50),
    見積金額 integer,
    外注費 integer,
    区分３ varchar(50),
    区分３_金型 integer,
    区分３_注型 integer,
    区分３_光造形 integer,
    区分３_成形品 integer,
    区分３_塗装 integer,
    区分３_パーツ integer,
    区分３_簡易型 integer,
    区分３_3d integer,
    区分３_3dvivid integer,
    区分３_3dデザイン integer,
    区分３_3d機構設計 integer,
    区分３_その他 integer,
    区分３_注型品 integer,
    終了 boolean,
    内製or外注 varchar(10),
    内 boolean,
    外 boolean,
    内製造形なし boolean,
    内製注型なし boolean,
    jobname varchar(255),
    メーカー varchar(255),
    メーカー部署 varchar(255),
    顧客担当者 varchar(255),
    受注日 timestamp,
    納入終了日 timestamp,
    作業終了日 timestamp,
    最終納入日 timestamp,
    集計日 timestamp,
    納入方法 varchar(255),
    納入住所 varchar(255),
    備考 text,
    工場備考 text,
    サンプル boolean,
    検収後無償 boolean,
    入手資料id1 varchar(10),
    入手資料id2 varchar(10),
    入手資料id3 varchar(10),
    入手資料id4 varchar(10),
    工程概要id1 varchar(10),
    工程概要id2 varchar(10),
    工程概要id3 varchar(10),
    工程概要id4 varchar(10),
    工程概要id5 varchar(10),
    データフォルダ varchar(255),
    入力日 timestamp,
    チャージid integer,
    売上伝票不要 boolean
);

CREATE TABLE 業務詳細マスター (
    業務詳細id integer,
    業務id integer,
    部品名称 varchar(255),
    データ名 varchar(255),
    個数 integer,
    材質硬度id varchar(10),
    色id varchar(10),
    表面処理id varchar(10),
    塗装仕様id varchar(10),
    手配先id varchar(10),
    画像ファイルパス varchar(1024),
    PRIMARY KEY (業務id, 業務詳細id)
);

CREATE TABLE 社員マスター (
    社員id integer PRIMARY KEY,
    氏名 varchar(50),
    退社日 date
);

CREATE TABLE 顧客マスター (
    顧客id integer PRIMARY KEY,
    会社名 varchar(255)
);

CREATE TABLE 顧客担当者マスター (
    顧客id integer,
    担当者id integer,
    氏名 varchar(50),
    電話番号 varchar(50),
    電子メールアドレス varchar(255),
    PRIMARY KEY (顧客id, 担当者id)
);

CREATE TABLE メーカーマスター (
    顧客id integer,
    メーカーid varchar(10),
    メーカー名 varchar(255),
    メーカー部署 varchar(255),
    最終更新者 varchar(50),
    最終更新日時 timestamp,
    PRIMARY KEY (顧客id, メーカーid)
);

CREATE TABLE 顧客ランクマスター (
    ランクid integer PRIMARY KEY,
    顧客id integer,
    ランク varchar(10),
    チャージid integer,
    営業担当者id integer
);

CREATE TABLE 納入方法マスター (
    納入方法id varchar(10) PRIMARY KEY,
    納入方法 varchar(255),
    最終更新者 varchar(50),
    最終更新日時 timestamp
);

CREATE TABLE 入手資料マスター (
    入手資料id varchar(10) PRIMARY KEY,
    入手資料名 varchar(255),
    最終更新者 varchar(50),
    最終更新日時 timestamp
);

CREATE TABLE 工程概要マスター (
    工程概要id varchar(10) PRIMARY KEY,
    工程概要名 varchar(255),
    最終更新者 varchar(50),
    最終更新日時 timestamp
);

CREATE TABLE 材質硬度マスター (
    材質硬度id varchar(10) PRIMARY KEY,
    材質硬度名 varchar(255),
    最終更新者 varchar(50),
    最終更新日時 timestamp
);

CREATE TABLE 色マスター (
    色id varchar(10),
    色名 varchar(255),
    区分コード varchar(10),
    最終更新者 varchar(50),
    最終更新日時 timestamp,
    PRIMARY KEY (色id, 区分コード)
);

CREATE TABLE 表面処理マスター (
    表面処理id varchar(10) PRIMARY KEY,
    表面処理名 varchar(255),
    最終更新者 varchar(50),
    最終更新日時 timestamp
);

CREATE TABLE 塗装仕様マスター (
    塗装仕様id varchar(10) PRIMARY KEY,
    塗装仕様名 varchar(255),
    最終更新者 varchar(50),
    最終更新日時 timestamp
);

CREATE TABLE 手配先マスター (
    手配先id varchar(10) PRIMARY KEY,
    手配先名 varchar(255),
    最終更新者 varchar(50),
    最終更新日時 timestamp
);

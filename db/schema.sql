-- torrelio のテーブル・シーケンス・関数

create table mcode (
	code_kbn varchar(20) not null,
	code varchar(20) not null,
	name varchar(100),
	primary key (code_kbn, code)
);

create table mmessage (
	msg_id varchar(20) primary key,
	msg_kbn char(1) not null,
	msg_text varchar(200)
);

-- 得意先
create table mtok (
	tok_cd varchar(10) primary key,
	tok_nm varchar(60),
	tok_kana varchar(60),
	zip_no varchar(10),
	addr1 varchar(60),
	addr2 varchar(60),
	tel_no varchar(20),
	fax_no varchar(20)
);

-- 納入先（w_mnonyu は取込中の作業行：s_id・row_no ごと）
create table mnonyu (
	tok_cd varchar(10) not null references mtok,
	nonyu_no integer not null,
	nonyu_nm varchar(60),
	nonyu_kana varchar(60),
	nonyu_tan varchar(30),
	zip_no varchar(10),
	addr1 varchar(60),
	addr2 varchar(60),
	tel_no varchar(20),
	fax_no varchar(20),
	same_flg char(1) default '0',
	other_id varchar(20),
	primary key (tok_cd, nonyu_no)
);

create table w_mnonyu (
	s_id integer not null,
	row_no integer not null,
	nonyu_no integer,
	nonyu_nm varchar(60),
	nonyu_kana varchar(60),
	nonyu_tan varchar(30),
	zip_no varchar(10),
	addr1 varchar(60),
	addr2 varchar(60),
	tel_no varchar(20),
	fax_no varchar(20),
	same_flg char(1),
	other_id varchar(20),
	primary key (s_id, row_no)
);

-- 送品先
create table msohin (
	tok_cd varchar(10) not null references mtok,
	sohin_no integer not null,
	sohin_nm varchar(60),
	sohin_kana varchar(60),
	zip_no varchar(10),
	addr1 varchar(60),
	addr2 varchar(60),
	tel_no varchar(20),
	fax_no varchar(20),
	nohinsyo_kbn varchar(2),
	primary key (tok_cd, sohin_no)
);

-- 住所
create table madr (
	addr_cd varchar(10) primary key,
	addr_nm varchar(60),
	addr_kana varchar(60),
	zip_no varchar(10),
	addr1 varchar(60),
	addr2 varchar(60),
	addr3 varchar(60),
	addr4 varchar(60),
	tel_no varchar(20),
	fax_no varchar(20),
	addr_tan varchar(30),
	biko1 varchar(200),
	biko2 varchar(100)
);

-- ユーザ
create table musr (
	user_cd varchar(10) primary key,
	user_nm varchar(60),
	user_kana varchar(60),
	zip_no varchar(10),
	addr1 varchar(60),
	addr2 varchar(60),
	addr3 varchar(60),
	addr4 varchar(60),
	tel_no varchar(20),
	fax_no varchar(20),
	user_tan varchar(30),
	biko1 varchar(200),
	biko2 varchar(100)
);

-- 個人情報
create table mkojin (
	kojin_no integer primary key,
	kojin_nm varchar(60),
	kojin_kana varchar(60),
	tok_cd varchar(10),
	tok_busho varchar(60),
	tok_busho2 varchar(60),
	yakusyoku varchar(30),
	tan_cd varchar(10),
	zip_no varchar(10),
	addr1 varchar(60),
	addr2 varchar(60),
	addr3 varchar(60),
	addr4 varchar(60),
	tel_no varchar(20),
	tel_no2 varchar(20),
	tel_no3 varchar(20),
	fax_no varchar(20),
	fax_no2 varchar(20),
	mob_no varchar(20),
	email varchar(100),
	biko1 varchar(200),
	biko2 varchar(200),
	kojin_cat_cd varchar(10),
	rank varchar(10),
	kojin_gen varchar(10),
	ext_cat1_cd varchar(10),
	ext_cat2_cd varchar(10),
	ext1_number numeric,
	ext2_number numeric,
	opt1_flg char(1) default '0',
	opt2_flg char(1) default '0',
	opt3_flg char(1) default '0',
	opt4_flg char(1) default '0',
	opt5_flg char(1) default '0',
	opt6_flg char(1) default '0',
	opt7_flg char(1) default '0',
	opt8_flg char(1) default '0',
	opt9_flg char(1) default '0',
	upd_id varchar(30),
	upd_time timestamp
);

-- 伝票（tor_kbn 01:売上 02:返品 03:入金）
create table t_den (
	den_no integer primary key,
	tor_kbn varchar(2) not null,
	den_date date not null,
	tok_cd varchar(10),
	addr_cd varchar(10),
	user_cd varchar(10),
	total numeric
);

create table t_den_d (
	den_no integer not null references t_den,
	line_no integer not null,
	item_nm varchar(60),
	qty numeric,
	price numeric,
	amount numeric,
	primary key (den_no, line_no)
);

-- 添付資料の作業行
create table w_den_atch (
	s_id integer not null,
	row_no integer not null,
	file_name varchar(200),
	del_flg char(1),
	cre_id varchar(30),
	cre_time timestamp,
	upd_id varchar(30),
	upd_time timestamp,
	file_image bytea
);

create sequence s_id_seq;

-- 個人情報の登録（新規・修正）
create function p_mkojin_save(
	p_kojin_no text, p_kojin_nm text, p_kojin_kana text, p_tok_cd text, p_tok_busho text, p_tok_busho2 text,
	p_yakusyoku text, p_tan_cd text, p_zip_no text, p_addr1 text, p_addr2 text, p_addr3 text, p_addr4 text,
	p_tel_no text, p_tel_no2 text, p_tel_no3 text, p_fax_no text, p_fax_no2 text, p_mob_no text, p_email text,
	p_biko1 text, p_biko2 text, p_kojin_cat_cd text, p_rank text, p_kojin_gen text, p_ext_cat1_cd text,
	p_ext_cat2_cd text, p_ext1_number text, p_ext2_number text, p_opt1_flg text, p_opt2_flg text, p_opt3_flg text,
	p_opt4_flg text, p_opt5_flg text, p_opt6_flg text, p_opt7_flg text, p_opt8_flg text, p_opt9_flg text,
	p_upd_id text) returns void as $$
begin
	insert into mkojin values (
		cast(p_kojin_no as integer), p_kojin_nm, p_kojin_kana, p_tok_cd, p_tok_busho, p_tok_busho2,
		p_yakusyoku, p_tan_cd, p_zip_no, p_addr1, p_addr2, p_addr3, p_addr4,
		p_tel_no, p_tel_no2, p_tel_no3, p_fax_no, p_fax_no2, p_mob_no, p_email,
		p_biko1, p_biko2, p_kojin_cat_cd, p_rank, p_kojin_gen, p_ext_cat1_cd,
		p_ext_cat2_cd, cast(p_ext1_number as numeric), cast(p_ext2_number as numeric),
		coalesce(p_opt1_flg, '0'), coalesce(p_opt2_flg, '0'), coalesce(p_opt3_flg, '0'),
		coalesce(p_opt4_flg, '0'), coalesce(p_opt5_flg, '0'), coalesce(p_opt6_flg, '0'),
		coalesce(p_opt7_flg, '0'), coalesce(p_opt8_flg, '0'), coalesce(p_opt9_flg, '0'),
		p_upd_id, now())
	on conflict (kojin_no) do update set
		kojin_nm = excluded.kojin_nm, kojin_kana = excluded.kojin_kana, tok_cd = excluded.tok_cd,
		tok_busho = excluded.tok_busho, tok_busho2 = excluded.tok_busho2, yakusyoku = excluded.yakusyoku,
		tan_cd = excluded.tan_cd, zip_no = excluded.zip_no, addr1 = excluded.addr1, addr2 = excluded.addr2,
		addr3 = excluded.addr3, addr4 = excluded.addr4, tel_no = excluded.tel_no, tel_no2 = excluded.tel_no2,
		tel_no3 = excluded.tel_no3, fax_no = excluded.fax_no, fax_no2 = excluded.fax_no2, mob_no = excluded.mob_no,
		email = excluded.email, biko1 = excluded.biko1, biko2 = excluded.biko2, kojin_cat_cd = excluded.kojin_cat_cd,
		rank = excluded.rank, kojin_gen = excluded.kojin_gen, ext_cat1_cd = excluded.ext_cat1_cd,
		ext_cat2_cd = excluded.ext_cat2_cd, ext1_number = excluded.ext1_number, ext2_number = excluded.ext2_number,
		opt1_flg = excluded.opt1_flg, opt2_flg = excluded.opt2_flg, opt3_flg = excluded.opt3_flg,
		opt4_flg = excluded.opt4_flg, opt5_flg = excluded.opt5_flg, opt6_flg = excluded.opt6_flg,
		opt7_flg = excluded.opt7_flg, opt8_flg = excluded.opt8_flg, opt9_flg = excluded.opt9_flg,
		upd_id = excluded.upd_id, upd_time = excluded.upd_time;
end;
$$ language plpgsql;

-- SowingPicking schema. Status '1' = open/free, '2' = done/busy.
create table product_order_main (order_number varchar(64), order_type varchar(64), order_status varchar(8));
create table product_order_detail (order_number varchar(64), mat_code varchar(64), mat_name varchar(255), qty varchar(32), store_number varchar(64), supplier_code varchar(64), supplier_name varchar(255), order_status varchar(8), finish_status varchar(8));
create table basematter (mat_code varchar(64), mat_name varchar(255), electronic_id varchar(32), area_no varchar(64), Location_number varchar(64));
create table Store (store_number varchar(64), store_name varchar(255), address varchar(255), electronic_id varchar(32), area_no varchar(64));
create table area (area_no varchar(64));
create table electronic (electronic_id varchar(32), address varchar(32), electronic_status varchar(8), order_number varchar(64), mat_code varchar(64), bar_code_no varchar(64), store_number varchar(64));
create table queue (address varchar(32), order_number varchar(64), qty varchar(32), mat_code varchar(64), color varchar(16), create_date varchar(32), bar_code_no varchar(64), store_number varchar(64), users varchar(64));
create table binding_info (bar_code_no varchar(64), mat_code varchar(64), color varchar(16), status varchar(8));
-- One row per shelf label (address = the shelf button's name) and the completer WAN1.
insert into electronic (electronic_id, address, electronic_status) values
('1', 'but1', '1'), ('2', 'but2', '1'), ('3', 'but3', '1'), ('4', 'but4', '1'), ('5', 'but5', '1'),
('6', 'but6', '1'), ('7', 'but7', '1'), ('8', 'but8', '1'), ('9', 'but9', '1'), ('10', 'but10', '1'),
('11', 'but11', '1'), ('12', 'but12', '1'), ('13', 'but13', '1'), ('14', 'but14', '1'), ('15', 'but15', '1'),
('WAN1', 'WAN1', '1');

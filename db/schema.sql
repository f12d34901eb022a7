create table if not exists ulb (
    id serial primary key,
    name varchar(200) not null
);

create table if not exists fresh_waste_iec_plan (
    id serial primary key,
    ulb_id integer not null references ulb (id),
    ward_no integer,
    iec_material varchar(50) not null,
    planned integer,
    installed integer
);

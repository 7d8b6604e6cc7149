-- The contact table of the address-validation sample (PostgreSQL). The master list and the
-- suppressed list (duplicates of master contacts) are the rows with is_suppressed false / true,
-- in the order they were added.
CREATE TABLE IF NOT EXISTS contacts (
    id            serial PRIMARY KEY,
    first_name    text,
    last_name     text,
    address1      text,
    address2      text,
    city          text,
    state         text,
    zip           text,
    phone         text,
    email         text,
    is_verified   boolean NOT NULL DEFAULT false,
    is_suppressed boolean NOT NULL DEFAULT false
);

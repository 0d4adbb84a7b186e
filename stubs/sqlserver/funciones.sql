-- Stand-in for SQL Server's built-in T-SQL function isnull(a, b), which the SQL of Lantavia.fo uses
-- on the local database; PostgreSQL stands in for SQL Server here and has coalesce instead.
CREATE OR REPLACE FUNCTION isnull(anycompatible, anycompatible) RETURNS anycompatible
    LANGUAGE sql IMMUTABLE AS 'select coalesce($1, $2)';

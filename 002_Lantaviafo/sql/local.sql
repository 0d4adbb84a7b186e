-- Base de datos local del FrontOffice (SQL Server en producción; aquí PostgreSQL, con las funciones
-- T-SQL de stubs/sqlserver). Solo las tablas y columnas que Lantavia.fo lee o escribe.

CREATE TABLE IF NOT EXISTS fo_imppantalla (
    idEmpresa int NOT NULL,
    idRestaurante int NOT NULL,
    idTPVComanda int NOT NULL,
    idComanda int NOT NULL,
    idRegistro int NOT NULL,
    idTPV int,
    idTicket int,
    Descripcion varchar(100),
    Cantidad decimal(12,3),
    Marcado int,
    idArticulo int,
    Formato int,
    ClasePV int,
    Contador int,
    idSala int,
    idMesa int,
    idPV int,
    HoraMarcado timestamp,
    idCamareroMarcado int,
    HoraImpreso timestamp,
    idCamareroImpreso int,
    Servido int,
    HoraServido timestamp,
    idCamareroServido int,
    CantidadMarchado int,
    CantidadServido int,
    HoraMarchadoPrimerArticulo timestamp,
    HoraServidoPrimerArticulo timestamp,
    idTipoPlato int,
    PRIMARY KEY (idEmpresa, idRestaurante, idTPVComanda, idComanda, idRegistro)
);

CREATE TABLE IF NOT EXISTS cabticket (
    idTPV int NOT NULL,
    idTicket int NOT NULL,
    PRIMARY KEY (idTPV, idTicket)
);

-- Grupos de cocina y sus nombres por idioma
CREATE TABLE IF NOT EXISTS maegrupcocina (
    codigo int NOT NULL PRIMARY KEY,
    orden int,
    situacion char(1)
);

CREATE TABLE IF NOT EXISTS desgrupcocina (
    codigo int NOT NULL,
    idioma int NOT NULL,
    nombre varchar(50),
    PRIMARY KEY (codigo, idioma)
);

-- Macrogrupos, los de cada skin y sus grupos
CREATE TABLE IF NOT EXISTS fo_macrogrupos (
    idEmpresa int NOT NULL,
    idRestaurante int NOT NULL,
    idMacrogrupo int NOT NULL,
    idCamarero int,
    idSala int,
    Descripcion varchar(100),
    Fichero varchar(255),
    Orden int,
    PRIMARY KEY (idEmpresa, idRestaurante, idMacrogrupo)
);

CREATE TABLE IF NOT EXISTS maefrontoffice_skin_macrogrupos (
    idEmpresa int NOT NULL,
    idRestaurante int NOT NULL,
    idSkin int NOT NULL,
    idMacrogrupo int NOT NULL,
    PRIMARY KEY (idEmpresa, idRestaurante, idSkin, idMacrogrupo)
);

CREATE TABLE IF NOT EXISTS fo_macrogrupos_grupos (
    idEmpresa int NOT NULL,
    idRestaurante int NOT NULL,
    idMacrogrupo int NOT NULL,
    idGrupo int NOT NULL,
    Orden int,
    PRIMARY KEY (idEmpresa, idRestaurante, idMacrogrupo, idGrupo)
);

CREATE TABLE IF NOT EXISTS grupos (
    idGrupo int NOT NULL PRIMARY KEY,
    idCamarero int,
    idGrupoPadre int,
    OrdenGrupos int
);

-- Puntos de venta y los grupos que tienen prohibidos
CREATE TABLE IF NOT EXISTS tb_pv (
    idPV int NOT NULL PRIMARY KEY,
    VaPorMesa int
);

CREATE TABLE IF NOT EXISTS grupos_prohib (
    idPV int NOT NULL,
    idGrupo int NOT NULL,
    PRIMARY KEY (idPV, idGrupo)
);

-- Base de datos central (BackOffice; MySQL en producción, MariaDB aquí). Solo las tablas y
-- columnas que Lantavia.fo lee o escribe.

CREATE TABLE IF NOT EXISTS fo_imppantalla (
    idEmpresa int NOT NULL,
    idRestaurante int NOT NULL,
    idTPV int NOT NULL,
    idTicket int NOT NULL,
    idLinea int NOT NULL,
    idArticulo int,
    Descripcion varchar(100),
    Cantidad decimal(12,3),
    CantidadMarchado int,
    CantidadServido int,
    idTipoPlato int,
    Marcado int,
    HoraMarcado datetime,
    idCamareroMarcado int,
    Servido int,
    HoraServido datetime,
    idCamareroServido int,
    PRIMARY KEY (idEmpresa, idRestaurante, idTPV, idTicket, idLinea)
);

-- Tipos de plato (orden de los platos) y sus nombres por idioma
CREATE TABLE IF NOT EXISTS maetpt (
    empresa int NOT NULL,
    codigo int NOT NULL,
    orden int,
    PRIMARY KEY (empresa, codigo)
);

CREATE TABLE IF NOT EXISTS destpt (
    empresa int NOT NULL,
    codigo int NOT NULL,
    idioma int NOT NULL,
    nombre varchar(50),
    PRIMARY KEY (empresa, codigo, idioma)
);

-- Camareros
CREATE TABLE IF NOT EXISTS maecam (
    empresa int NOT NULL,
    restaurante int NOT NULL,
    codigo int NOT NULL,
    usuario varchar(50),
    PRIMARY KEY (empresa, restaurante, codigo)
);

-- Límite de stock por artículo, fecha y sesión
CREATE TABLE IF NOT EXISTS limitestock (
    idEmpresa int NOT NULL,
    idRestaurante int NOT NULL,
    idArticulo int NOT NULL,
    fecha date NOT NULL,
    idSesion int NOT NULL,
    CantIntrod decimal(12,3),
    CantVendido decimal(12,3) DEFAULT 0,
    PRIMARY KEY (idEmpresa, idRestaurante, idArticulo, fecha, idSesion)
);

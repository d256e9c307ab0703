-- SpinGo database: the tables the program reads and writes, and seed rows to try it.
CREATE DATABASE IF NOT EXISTS spingo CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
CREATE USER IF NOT EXISTS 'spingo'@'localhost' IDENTIFIED BY 'spingo';
CREATE USER IF NOT EXISTS 'spingo'@'127.0.0.1' IDENTIFIED BY 'spingo';
GRANT ALL PRIVILEGES ON spingo.* TO 'spingo'@'localhost';
GRANT ALL PRIVILEGES ON spingo.* TO 'spingo'@'127.0.0.1';
FLUSH PRIVILEGES;
USE spingo;

-- Users. status_User '1' = active; spingo = licence: 'n/' demo, or 's/<plan>/<days>/<expiry date>'.
CREATE TABLE IF NOT EXISTS users (
    id_User INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    status_User VARCHAR(1) NOT NULL DEFAULT '1',
    login_User VARCHAR(80) NOT NULL UNIQUE,
    senha_User VARCHAR(255) NULL,
    nome_User VARCHAR(120) NULL,
    email_User VARCHAR(120) NULL,
    idioma_User VARCHAR(2) NULL,
    spingo VARCHAR(60) NULL
);

-- Current version of the program, and whether the 30-day licence is limited to some days.
CREATE TABLE IF NOT EXISTS newprice (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    spingo_version VARCHAR(20) NOT NULL,
    ativa_dias VARCHAR(1) NOT NULL DEFAULT 'n'
);

-- Community profiles and their totals.
CREATE TABLE IF NOT EXISTS spingo_perfis (
    perfil_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    perfil_nome VARCHAR(80) NOT NULL,
    perfil_total_indications INT NOT NULL DEFAULT 0,
    perfil_total_wins INT NOT NULL DEFAULT 0,
    perfil_total_loss INT NOT NULL DEFAULT 0
);

INSERT IGNORE INTO newprice (id, spingo_version, ativa_dias) VALUES (1, '1.0.0', 'n');

INSERT IGNORE INTO users (id_User, status_User, login_User, senha_User, nome_User, email_User, idioma_User, spingo) VALUES
    (1, '1', 'demo', 'demo123', 'Demo User', 'demo@example.com', 'pt', 'n/'),
    (2, '0', 'inativo', 'inativo123', 'Inactive User', 'inactive@example.com', 'en', 'n/'),
    (3, '1', 'malformado', 'malformado123', 'Malformed Licence', 'malformed@example.com', 'es', 's/full/365'),
    (4, '1', 'expirado', 'expirado123', 'Expired Licence', 'expired@example.com', 'fr', 's/full/30/2020-01-31');

INSERT IGNORE INTO spingo_perfis (perfil_id, perfil_nome, perfil_total_indications, perfil_total_wins, perfil_total_loss) VALUES
    (1, 'Comunidade Brasil', 120, 78, 42),
    (2, 'Community Europe', 80, 49, 31),
    (3, 'Comunidad Latina', 40, 23, 17);

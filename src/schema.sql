CREATE DATABASE IF NOT EXISTS packaging;
USE packaging;
DROP TABLE IF EXISTS Products;
CREATE TABLE Products (
    ProductId INT AUTO_INCREMENT PRIMARY KEY,
    Product VARCHAR(100) NOT NULL,
    ImagePath VARCHAR(200) NOT NULL
);
INSERT INTO Products (Product, ImagePath) VALUES
    ('Corrugated Boxes', 'images/placeholder.png'),
    ('Bubble Wrap', 'images/placeholder.png'),
    ('Stretch Film', 'images/placeholder.png'),
    ('Packing Tape', 'images/placeholder.png'),
    ('Mailer Bags', 'images/placeholder.png'),
    ('Foam Sheets', 'images/placeholder.png');
CREATE USER IF NOT EXISTS 'packaging'@'127.0.0.1' IDENTIFIED BY 'packaging';
GRANT SELECT ON packaging.* TO 'packaging'@'127.0.0.1';
